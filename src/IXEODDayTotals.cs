/*
 * Describes a day-totals record as a COM dual interface: a type and subtype pair, section and key
 * fields, a quantity and several double amounts, then Close, which returns an int status. Each
 * property is a get and put pair under one DispId. Late-bound callers reach a member by that
 * DispId, and early-bound callers reach it by vtable slot. Both numberings must match the server,
 * and moving a member changes its slot even though its DispId stays the same.
 */
namespace TransactionIf {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6BE5972F-C8D2-455D-A3C6-F92D34CA0085")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IXEODDayTotals {
        /// <summary>
        /// Type's getter and setter take the first two vtable slots after IDispatch, 7 and 8. Each
        /// later property takes the next two, which puts Close at slot 7 + 13 × 2 = 33.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        short Type { [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Both shorts marshal as 16-bit integers, so enum values are cast to short on the way in,
        /// as Program.cs does for other records; an unchecked cast of 40000 would arrive as -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        short SubType { [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// SectionID is a 16-bit get and put like Type; any check on the value it accepts belongs
        /// to the server object, not to this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        short SectionID { [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// KeyType is a short that sits beside the strings KeyValue and KeyText, and the interface
        /// links the three by position only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        short KeyType { [System.Runtime.InteropServices.DispId(4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Strings cross as BSTRs in both directions, and the marshaler allocates and frees the
        /// BSTR for each call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        string KeyValue { [System.Runtime.InteropServices.DispId(5)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(5)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispId(6)]
        string KeyText { [System.Runtime.InteropServices.DispId(6)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Quantity and the amount properties marshal as 64-bit doubles, so a value such as 12.5
        /// passes exactly, while a decimal fraction like 0.1 is already approximate before it
        /// crosses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        double Quantity { [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Oldamount, PcAmount, Amount and Vatamount are separate doubles. The interface declares
        /// no relation between them, so any relation a caller expects must be set by hand.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        double Oldamount { [System.Runtime.InteropServices.DispId(8)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(8)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(9)]
        double PcAmount { [System.Runtime.InteropServices.DispId(9)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(9)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(10)]
        double Amount { [System.Runtime.InteropServices.DispId(10)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(10)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(11)]
        double Vatamount { [System.Runtime.InteropServices.DispId(11)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(11)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// NewCol1 and NewCol2 are doubles like the amounts and occupy slots 29 to 32, so inserting
        /// a member ahead of them shifts Close off slot 33.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        double NewCol1 { [System.Runtime.InteropServices.DispId(12)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(12)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(13)]
        double NewCol2 { [System.Runtime.InteropServices.DispId(13)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(13)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Close takes no arguments and reports only through its int status; Program.cs reads such
        /// statuses from other records as TRANS_ERROR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Close();
    }
}
