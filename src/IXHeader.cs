/*
 * Declares a managed view of a COM object that holds one header record, made of read-write
 * properties followed by Close. The properties cover operator, location, shift and ticket
 * counters, several timestamps, a total, flags and an operator name. It follows the same
 * dual-interface pattern as IXGradeMode: early-bound calls go through vtable slots in declaration
 * order, and late-bound calls go through IDispatch by each member's DispId. The runtime forwards
 * every InternalCall accessor to the underlying COM object. Type and SubType sit at DispIds 1 and
 * 2 in both interfaces, and Close takes the last DispId in each.
 */
namespace TransactionIf
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the identifier the COM object answers to for this interface. Member
    /// order must stay as declared, because each position is a vtable slot.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9E5895A4-3334-11D5-AF69-005004518B8B")]
    public interface IXHeader
    {
        /// <summary>
        /// The C# type of each property must match the COM side: short is a 16-bit integer, int a
        /// 32-bit one and double an 8-byte float. A mismatch corrupts the values read through the
        /// slot.
        /// </summary>
        [DispId(1)]
        short Type { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2)]
        short SubType { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(3)]
        int Operator { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(4)]
        short Location { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(5)]
        int FirstShiftTicket { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// DateTime values travel as OLE dates, doubles counting days, so sub-millisecond ticks are
        /// dropped.
        /// </summary>
        [DispId(6)]
        DateTime TicketDateTime { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// These counts are 16-bit, so they hold at most 32767. A caller that casts a larger int
        /// without checking wraps around, for example (short)40000 is -25536.
        /// </summary>
        [DispId(7)]
        short NumTrans { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(8)]
        short NumSalesTrans { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(9)]
        short TicketFlag { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// TicketTotal is a binary double, so decimal amounts such as 0.1 are stored approximately
        /// and sums may differ slightly from decimal arithmetic.
        /// </summary>
        [DispId(10)]
        double TicketTotal { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(11)]
        short ShiftNumber { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(12)]
        short ShiftType { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(13)]
        DateTime SignOnDateTime { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(14)]
        short LastShiftNumberUsed { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(15)]
        short TicketType { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// DispIds continue in hex from here: 0x10 is 16, and the properties run up to 0x1a (26),
        /// with Close at 0x1b (27).
        /// </summary>
        [DispId(0x10)]
        int LastMFTicketNumberUsed { [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x11)]
        int InternalAction { [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x12)]
        int MFTicketNumber { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x13)]
        int TagOperator { [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(20)]
        short ShiftSubType { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x15)]
        short RefundType { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x16)]
        short RefundReason { [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The BStr attributes make the marshaller convert between a managed string and a COM BSTR
        /// on each access.
        /// </summary>
        [DispId(0x17)]
        string OperatorName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x18)]
        short PrintFlag { [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// DrawerOpenDateTime and PrintDateTime marshal as OLE dates, like TicketDateTime and
        /// SignOnDateTime.
        /// </summary>
        [DispId(0x19)]
        DateTime DrawerOpenDateTime { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x1a)]
        DateTime PrintDateTime { [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT becomes a COMException. The int returned is
        /// the COM method's out-retval value.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        int Close();
    }
}
