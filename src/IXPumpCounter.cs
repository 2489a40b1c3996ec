/*
 * Exposes a COM object, identified by the interface GUID, to managed code as a dual interface
 * whose properties are forwarded getter and setter calls on that object. Early-bound calls go
 * through vtable slots in declaration order, and late-bound calls go by DispId. Members must
 * therefore keep both the order and the ids that the type library defines.
 */
namespace TransactionIf
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("75C01405-CE27-43FB-BDDE-A5735F0B3BA2"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IXPumpCounter
    {
        [DispId(1)]
        short Type { get; set; }

        [DispId(2)]
        short SubType { get; set; }

        [DispId(3)]
        int ReferenceId { get; set; }

        [DispId(4)]
        short Fuelpoint { get; set; }

        [DispId(5)]
        short Nozzle { get; set; }

        [DispId(6)]
        int Grade { get; set; }

        /// <summary>
        /// Strings cross as BSTR in both directions, and In on the setter means the value is only
        /// passed to the object, not copied back.
        /// </summary>
        [DispId(7)]
        string GradeText { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(8)]
        double HwVolume { get; set; }

        [DispId(9)]
        double HwAmount { get; set; }

        [DispId(10)]
        double VolumeTotal { get; set; }

        [DispId(11)]
        double AmountTotal { get; set; }

        [DispId(12)]
        double VolumePaid { get; set; }

        [DispId(13)]
        double AmountPaid { get; set; }

        [DispId(14)]
        double HwVolumeAlone { get; set; }

        [DispId(15)]
        double HwAmountAlone { get; set; }

        [DispId(0x10)]
        double VolumeAloneTotal { get; set; }

        [DispId(0x11)]
        double AmountAloneTotal { get; set; }

        /// <summary>
        /// DispId 0x12 is skipped here, so the ids run 0x11 then 0x13, and DateTime is marshalled
        /// as an OLE Automation date.
        /// </summary>
        [DispId(0x13)]
        DateTime TimeStamp { get; set; }

        [DispId(20)]
        int ExceptionNum { get; set; }

        [DispId(0x15)]
        short DevType { get; set; }

        [DispId(0x16)]
        short ReadType { get; set; }

        [DispId(0x17)]
        short ReadReason { get; set; }

        [DispId(0x18)]
        string UserRemark { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x19)]
        int UserRefno { get; set; }

        [DispId(0x1a)]
        int Close();
    }
}
