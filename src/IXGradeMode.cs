/*
 * Declares a managed view of a COM object that holds one record: type codes, reference numbers,
 * paired volume and amount figures, a timestamp and free text, each as a read-write property, plus
 * a Close method. The interface is ComImport and dual, so callers reach the same members either
 * early-bound through vtable slots in declaration order or late-bound through IDispatch by each
 * member's DispId. No member has a managed body. The runtime forwards every InternalCall accessor
 * to the underlying COM object, marshalling strings as BSTR and DateTime as an OLE date.
 */
namespace TransactionIf
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaration order fixes the vtable slots used by early-bound calls. Inserting, removing or
    /// reordering members shifts every later slot and misroutes calls even when the DispIds still
    /// match. The Guid must equal the interface identifier the COM object answers to, or casting
    /// the object to this interface fails with InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8EAED32A-9E03-4810-A474-ABAC6735F8A7")]
    public interface IXGradeMode
    {
        /// <summary>
        /// The DispId is repeated on the property and on both accessors so that late-bound get and
        /// set resolve to the same member number. short maps to a 16-bit COM integer and int to a
        /// 32-bit one, so changing a C# type here breaks the slot signature.
        /// </summary>
        [DispId(1)]
        short Type { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2)]
        short SubType { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(3)]
        int ReferenceId { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(4)]
        int Grade { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The BStr attributes make the marshaller convert between a managed string and a COM BSTR
        /// on each get and set.
        /// </summary>
        [DispId(5)]
        string GradeText { [return: MarshalAs(UnmanagedType.BStr)] [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(6)]
        short Salestyp { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(7)]
        double VolumeTotal { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(8)]
        double AmountTotal { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(9)]
        double VolumePaid { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(10)]
        double AmountPaid { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(11)]
        double VolumeAloneTotal { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(12)]
        double AmountAloneTotal { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(13)]
        int ExceptionNum { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// DateTime crosses the boundary as an OLE date, a double counting days, so ticks finer
        /// than a millisecond are not kept on a round trip.
        /// </summary>
        [DispId(14)]
        DateTime TimeStamp { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(15)]
        short DevType { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// DispIds switch to hex notation here without a gap: 0x10 is 16, and the numbering runs on
        /// through 20 and 0x15 (21).
        /// </summary>
        [DispId(0x10)]
        short ReadType { [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x11)]
        short ReadReason { [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x12)]
        string UserRemark { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x13)]
        int UserRefno { [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(20)]
        double UnitPrice { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from the COM method is thrown as a
        /// COMException. The int returned here is the method's out-retval value, not the HRESULT.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        int Close();
    }
}
