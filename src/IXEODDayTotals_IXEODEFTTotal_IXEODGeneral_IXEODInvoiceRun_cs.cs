namespace TransactionIf {
    /// <summary>
    /// ComImport means the runtime never instantiates this type itself; instances come from the COM
    /// server, and every member call is forwarded through the interface by the runtime, so there is
    /// no managed body to change here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6BE5972F-C8D2-455D-A3C6-F92D34CA0085")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IXEODDayTotals {
        /// <summary>
        /// DispIds must match the server's type library exactly, and get and set of one property
        /// share the same DispId; renumbering breaks late-bound callers even if names stay the
        /// same.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        short Type { [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(2)]
        short SubType { [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(3)]
        short SectionID { [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(4)]
        short KeyType { [System.Runtime.InteropServices.DispId(4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Strings cross as BSTR in both directions; the marshaller frees the returned BSTR after
        /// copying it into a managed string, so callers own only the managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        string KeyValue { [System.Runtime.InteropServices.DispId(5)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(5)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispId(6)]
        string KeyText { [System.Runtime.InteropServices.DispId(6)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Amounts and quantities travel as double, so sums of many records can pick up binary
        /// rounding error; round to the currency's decimals before comparing totals for equality.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        double Quantity { [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(8)]
        double Oldamount { [System.Runtime.InteropServices.DispId(8)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(8)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(9)]
        double PcAmount { [System.Runtime.InteropServices.DispId(9)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(9)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(10)]
        double Amount { [System.Runtime.InteropServices.DispId(10)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(10)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(11)]
        double Vatamount { [System.Runtime.InteropServices.DispId(11)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(11)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// The server fixes the layout of these slots at DispIds 12 and 13; they keep their vtable
        /// positions even if a caller never reads them, so they stay in place.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        double NewCol1 { [System.Runtime.InteropServices.DispId(12)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(12)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(13)]
        double NewCol2 { [System.Runtime.InteropServices.DispId(13)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(13)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Close is the last slot and returns an int status instead of throwing, because it is
        /// declared without PreserveSig changes only in the sense that the shown signature returns
        /// the value directly; callers must check the returned int themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Close();
    }

    /// <summary>
    /// ComImport means instances of this interface come only from the COM server; the runtime
    /// forwards each member call and no managed implementation exists in this program.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("0A68DF82-44C3-4FC0-8F51-0E1815324245")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IXEODEFTTotal {
        [System.Runtime.InteropServices.DispId(1)]
        short Type { [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(2)]
        short SubType { [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// CompanyID is a BSTR key where PaymentType is a short; matching EFT totals by company
        /// needs string comparison, and an empty or null string marshals across as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string CompanyID { [System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispId(4)]
        short PaymentType { [System.Runtime.InteropServices.DispId(4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(5)]
        string MopText { [System.Runtime.InteropServices.DispId(5)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(5)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// PaymNo is a 32-bit int and PaymAmount is a double; a count near int.MaxValue wraps when
        /// incremented on the managed side without checked arithmetic.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        int PaymNo { [System.Runtime.InteropServices.DispId(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(7)]
        double PaymAmount { [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Close sits at DispId 8 here against 14 in the other interfaces; the DispId follows each
        /// interface's own member count, so callers must not hard-code one number across record
        /// kinds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Close();
    }

    /// <summary>
    /// ComImport means instances come only from the COM server; every property and method here is a
    /// forwarded interface call with no managed body.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("7BC17521-90E1-4D56-9257-E5774A38D47F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IXEODGeneral {
        [System.Runtime.InteropServices.DispId(1)]
        short Type { [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(2)]
        short SubType { [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// EodNo is an int while MandatEodNo is a short; copying EodNo into a short field truncates
        /// values above 32767 without an error unless checked arithmetic is used.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        int EodNo { [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(4)]
        short MandatEodNo { [System.Runtime.InteropServices.DispId(4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// DateTime marshals as an OLE Automation DATE, which holds no time zone and has limited
        /// sub-second precision; Kind comes back Unspecified, so any zone conversion has to be done
        /// by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        System.DateTime EodStartDateTime { [System.Runtime.InteropServices.DispId(5)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(5)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// LastPosNo and LastShiftNo are 16-bit, so values outside -32768 to 32767 cannot be set
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        short LastPosNo { [System.Runtime.InteropServices.DispId(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(7)]
        short LastShiftNo { [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(8)]
        int EodReason { [System.Runtime.InteropServices.DispId(8)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(8)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(9)]
        int EodPeriod { [System.Runtime.InteropServices.DispId(9)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(9)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(10)]
        int EodExtId { [System.Runtime.InteropServices.DispId(10)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(10)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// EodVal1 to EodVal3 hold their positions at DispIds 11 to 13 and must keep them so the
        /// vtable still lines up with the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        int EodVal1 { [System.Runtime.InteropServices.DispId(11)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(11)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(12)]
        int EodVal2 { [System.Runtime.InteropServices.DispId(12)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(12)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(13)]
        int EodVal3 { [System.Runtime.InteropServices.DispId(13)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(13)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Close();
    }

    /// <summary>
    /// ComImport means instances come only from the COM server; each member is forwarded through
    /// COM and has no managed body.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("E23DFBE4-67F0-4C0E-A3F5-1846DFF8C57F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IXEODInvoiceRun {
        [System.Runtime.InteropServices.DispId(1)]
        short Type { [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(2)]
        short SubType { [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(3)]
        int Invno { [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(4)]
        string Artno { [System.Runtime.InteropServices.DispId(4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispId(5)]
        string Shorttext { [System.Runtime.InteropServices.DispId(5)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(5)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispId(6)]
        double Amount { [System.Runtime.InteropServices.DispId(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// The lowercase vatno is the exact name in the interface; late-bound callers binding by
        /// name through IDispatch may depend on it, so it is kept as written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        short vatno { [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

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

        [System.Runtime.InteropServices.DispId(11)]
        double Vatamount { [System.Runtime.InteropServices.DispId(11)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(11)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(12)]
        short Feeflag { [System.Runtime.InteropServices.DispId(12)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(12)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(13)]
        double Quantity { [System.Runtime.InteropServices.DispId(13)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(13)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Martno is a second BSTR article key beside Artno at DispId 4; both marshal the same way
        /// and either may come back empty.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        string Martno { [System.Runtime.InteropServices.DispId(14)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(14)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispId(15)]
        short Pgrpno { [System.Runtime.InteropServices.DispId(15)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(15)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(16)]
        short Pcode { [System.Runtime.InteropServices.DispId(16)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(16)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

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
