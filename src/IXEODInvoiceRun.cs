/*
 * Declares a dual COM interface through which managed code reads and writes one invoice-run record
 * held by a COM server. It has twenty typed properties, each a get and set pair sharing one DispId
 * from 1 to 20, followed by Close at 21. The interface has no storage, so no value is held on the
 * managed side: every property access is a call into the server through the vtable or IDispatch.
 * The declaration sets no order between property calls and Close, so any sequence the server needs
 * is up to the caller.
 */
namespace TransactionIf {
    /// <summary>
    /// ComImport means instances come only from the COM server; each member is forwarded through
    /// COM and has no managed body.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("E23DFBE4-67F0-4C0E-A3F5-1846DFF8C57F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IXEODInvoiceRun {
        /// <summary>
        /// Type and SubType are 16-bit signed values, from -32768 to 32767. They take DispIds 1 and
        /// 2, as Type and SubType do on every other record interface in this namespace, so code
        /// reading only these two looks alike across record kinds, though it must still go through
        /// each interface's own type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        short Type { [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// The setter's parameter is marked In only, so assigning SubType sends the short to the
        /// server and nothing is written back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        short SubType { [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Invno is a 32-bit signed int, wider than the 16-bit Type fields. Assigning a long needs
        /// an explicit cast, and in an unchecked context that keeps only the low 32 bits, so
        /// 4294967297 becomes 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        int Invno { [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Artno is a string rather than a number, so leading zeros and letters pass through
        /// unchanged. Compare it as a string, not by parsing it as a number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        string Artno { [System.Runtime.InteropServices.DispId(4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Shorttext also crosses as a BSTR, which is length-prefixed, so embedded null characters
        /// are carried in full instead of ending the text early.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        string Shorttext { [System.Runtime.InteropServices.DispId(5)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(5)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Amount sits at DispId 6 here, but at 10 on IXEODDayTotals and 9 on IXIOCustomer. Code
        /// that dispatches by number must use this interface's number, not a number shared by name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        double Amount { [System.Runtime.InteropServices.DispId(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// The lowercase vatno is the exact name in the interface; late-bound callers binding by
        /// name through IDispatch may depend on it, so it is kept as written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        short vatno { [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Vatind is a short, like vatno, while Vatshname is a byte. The VAT fields therefore use
        /// two widths, and a value such as 300 fits Vatind but not Vatshname.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        short Vatind { [System.Runtime.InteropServices.DispId(8)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(8)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Vatshname is a single byte, marshalled as an unsigned 8-bit value from 0 to 255, not as
        /// a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        byte Vatshname { [System.Runtime.InteropServices.DispId(9)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(9)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Vatperc, Vatamount and Amount are separate doubles; nothing in this interface ties
        /// Vatamount to Amount times Vatperc, so any consistency check belongs to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        double Vatperc { [System.Runtime.InteropServices.DispId(10)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(10)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Vatamount has DispId 11, the same number as Vatamount on IXEODDayTotals. DispIds are
        /// scoped to one interface, so the matching number gives no way to reach one property
        /// through the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        double Vatamount { [System.Runtime.InteropServices.DispId(11)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(11)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Feeflag is a short, so nothing in this declaration limits it to 0 and 1. Code treating
        /// any nonzero value as set may therefore read other values the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        short Feeflag { [System.Runtime.InteropServices.DispId(12)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(12)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Quantity is a double at DispId 13 here and at DispId 7 on IXEODDayTotals. A fraction
        /// such as 0.5 passes through exactly, while 0.1 arrives as the nearest binary double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        double Quantity { [System.Runtime.InteropServices.DispId(13)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(13)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Martno is a second BSTR article key beside Artno at DispId 4; both marshal the same way
        /// and either may come back empty.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        string Martno { [System.Runtime.InteropServices.DispId(14)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(14)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Pgrpno, Pcode and Ekwgrp fill consecutive 16-bit slots at DispIds 15 to 17. Inserting a
        /// member among them would shift Itemgrp and every later slot, including Close, for
        /// early-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        short Pgrpno { [System.Runtime.InteropServices.DispId(15)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(15)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(16)]
        short Pcode { [System.Runtime.InteropServices.DispId(16)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(16)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Ekwgrp also appears on IXInOut as a short, there at DispId 11, so a value copied between
        /// the two records needs no conversion, only the right interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        short Ekwgrp { [System.Runtime.InteropServices.DispId(17)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(17)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Itemgrp is a 32-bit int while Pgrpno, Pcode and Ekwgrp are 16-bit; copying Itemgrp into
        /// a short field silently truncates values above 32767 without checked arithmetic.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        int Itemgrp { [System.Runtime.InteropServices.DispId(18)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(18)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// MandatFlag is a byte and FiscalFlag a short; the two flags use different widths, so they
        /// cannot be copied into one shared field type without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        byte MandatFlag { [System.Runtime.InteropServices.DispId(19)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(19)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// FiscalFlag, at DispId 20, is the last property. Copying it into MandatFlag's byte needs
        /// an explicit cast, and unchecked that keeps only the low 8 bits, so 300 becomes 44.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        short FiscalFlag { [System.Runtime.InteropServices.DispId(20)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(20)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Close is DispId 21, after all twenty properties; its int result is the server's status
        /// and the record should be treated as finished only after checking it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Close();
    }
}
