/*
 * Maps a COM dual interface whose properties carry numeric, text and date values through the
 * object behind the interface GUID. Because the runtime calls it through vtable slots in
 * declaration order, inserting or reordering members shifts every later slot and misroutes calls.
 */
namespace TransactionIf
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6D466477-D300-46F1-ABBA-C3D439795BBB"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IXRCMRecon
    {
        [DispId(1)]
        short Type { get; set; }

        [DispId(2)]
        short SubType { get; set; }

        [DispId(3)]
        short PosNo { get; set; }

        [DispId(4)]
        int EodNo { get; set; }

        [DispId(5)]
        short ErrorFlag { get; set; }

        [DispId(6)]
        string ManAccID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(7)]
        string SiteAccID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(8)]
        short MopNum { get; set; }

        [DispId(9)]
        short MopType { get; set; }

        /// <summary>
        /// Both date properties are marshalled as OLE Automation dates, which carry no time zone or
        /// DateTime.Kind information.
        /// </summary>
        [DispId(10)]
        DateTime StartDateTime { get; set; }

        [DispId(11)]
        DateTime EndDateTime { get; set; }

        [DispId(12)]
        double CoinsStart { get; set; }

        [DispId(13)]
        double CoinsEnd { get; set; }

        [DispId(14)]
        double CoinsDiff { get; set; }

        [DispId(15)]
        double NotesStart { get; set; }

        [DispId(0x10)]
        double NotesEnd { get; set; }

        [DispId(0x11)]
        double NotesDiff { get; set; }

        [DispId(0x12)]
        double PosAmount { get; set; }

        [DispId(0x13)]
        double ATMAmount { get; set; }

        [DispId(20)]
        double CITAmount { get; set; }

        [DispId(0x15)]
        double PosRevenue { get; set; }

        [DispId(0x16)]
        double RCMRevenue { get; set; }

        /// <summary>
        /// Without PreserveSig, a failing HRESULT from Close becomes a managed exception, and the
        /// returned int is the call's retval output.
        /// </summary>
        [DispId(0x17)]
        int Close();
    }
}
