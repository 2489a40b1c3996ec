/*
 * Declares the managed side of a COM interface whose object holds one record of typed fields.
 * Callers read and write that record through get/set property pairs, and each access crosses into
 * the unmanaged object. Strings travel as BSTR, DateTime values as COM DATE, and numeric types
 * pass unchanged. Close is the only method. All state lives in the COM object, so nothing here
 * runs any logic, and the shown code requires no particular order of calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
    /// <summary>
    /// ComImport means the runtime supplies no implementation. Instances come from casting a COM
    /// object to this interface. The cast works only if the object's QueryInterface accepts the
    /// Guid below; otherwise it throws InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("B6AF660B-3FBA-4AD4-BFDF-B28847AA2C10")]
    [TypeLibType(4160)]
    public interface IXItemSale
    {
        /// <summary>
        /// Each property declares a getter and a setter that share one DispId. The getter comes
        /// first, so every property takes two consecutive vtable slots after the seven IUnknown and
        /// IDispatch slots. Here Type's getter is slot 7 and its setter slot 8, then SubType's
        /// getter is slot 9. Reordering or inserting members shifts every later slot.
        /// </summary>
        [DispId(1)]
        short Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        [DispId(2)]
        short SubType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        [DispId(3)]
        int Salesid { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        /// <summary>
        /// The BStr marshaling makes the getter copy the returned BSTR into a new managed string.
        /// The setter allocates a temporary BSTR for the call. A null string is passed as a null
        /// BSTR.
        /// </summary>
        [DispId(4)]
        string Artno { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(5)]
        string Martno { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6)]
        string Shorttext { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// byte is unsigned, so only 0–255 can be set. Any wider integer needs an explicit cast,
        /// and in an unchecked context that cast keeps only the low 8 bits, so 300 becomes 44.
        /// </summary>
        [DispId(7)]
        byte mandatfl { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }
        [DispId(8)]
        byte Takeaway { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }
        /// <summary>
        /// The double fields are binary floating point, so a value such as 0.1 is not stored
        /// exactly. Sums and comparisons of these amounts can differ in the last digits and should
        /// allow for rounding.
        /// </summary>
        [DispId(9)]
        double Purchprice { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }
        [DispId(10)]
        double Quantity { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }
        [DispId(11)]
        double Weight { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
        [DispId(12)]
        double Oldprice { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
        [DispId(13)]
        double Oldamount { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In] set; }
        [DispId(14)]
        double Sellprice { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In] set; }
        [DispId(15)]
        double Sellamount { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [param: In] set; }
        /// <summary>
        /// int is 32-bit signed, so values outside −2147483648 to 2147483647 cannot be represented.
        /// Unlike the short fields it needs no narrowing cast from int.
        /// </summary>
        [DispId(16)]
        int PaymentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] [param: In] set; }
        /// <summary>
        /// short is 16-bit signed, limited to −32768 to 32767. Assigning an int needs an explicit
        /// cast, which silently wraps in an unchecked context, so 40000 becomes −25536.
        /// </summary>
        [DispId(17)]
        short PaymentFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] [param: In] set; }
        [DispId(18)]
        double Vatamount { [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] [param: In] set; }
        [DispId(19)]
        short VatNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(19)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(19)] [param: In] set; }
        [DispId(20)]
        double Vatrate { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [param: In] set; }
        [DispId(21)]
        byte Vatshname { [MethodImpl(MethodImplOptions.InternalCall), DispId(21)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(21)] [param: In] set; }
        [DispId(22)]
        short Vatind { [MethodImpl(MethodImplOptions.InternalCall), DispId(22)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(22)] [param: In] set; }
        [DispId(23)]
        short Pgrpno { [MethodImpl(MethodImplOptions.InternalCall), DispId(23)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(23)] [param: In] set; }
        [DispId(24)]
        short Ekwgrp { [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] [param: In] set; }
        [DispId(25)]
        short Pcode { [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [param: In] set; }
        [DispId(26)]
        double Contfakt { [MethodImpl(MethodImplOptions.InternalCall), DispId(26)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(26)] [param: In] set; }
        [DispId(27)]
        short Depositid { [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] [param: In] set; }
        [DispId(28)]
        byte Weightfl { [MethodImpl(MethodImplOptions.InternalCall), DispId(28)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28)] [param: In] set; }
        [DispId(29)]
        byte Tobacco_flag { [MethodImpl(MethodImplOptions.InternalCall), DispId(29)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(29)] [param: In] set; }
        [DispId(30)]
        int Itemgrp { [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] [param: In] set; }
        [DispId(31)]
        int Promotion_comp { [MethodImpl(MethodImplOptions.InternalCall), DispId(31)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(31)] [param: In] set; }
        /// <summary>
        /// The DispId jumps from 31 to 34 here. Dispatch ids are matched by number, not by
        /// position, so they must stay as declared. Vtable slots still follow declaration order and
        /// stay consecutive across this jump.
        /// </summary>
        [DispId(34)]
        short Wetsaletype { [MethodImpl(MethodImplOptions.InternalCall), DispId(34)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(34)] [param: In] set; }
        [DispId(35)]
        short Fuelpoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(35)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(35)] [param: In] set; }
        [DispId(36)]
        short Nozzle { [MethodImpl(MethodImplOptions.InternalCall), DispId(36)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(36)] [param: In] set; }
        [DispId(37)]
        int Grade { [MethodImpl(MethodImplOptions.InternalCall), DispId(37)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(37)] [param: In] set; }
        [DispId(38)]
        short Salestyp { [MethodImpl(MethodImplOptions.InternalCall), DispId(38)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(38)] [param: In] set; }
        /// <summary>
        /// A DateTime marshals as a COM DATE, a double day count. Precision below a millisecond can
        /// be lost, and DateTimeKind is not carried, so a value read back has Kind Unspecified.
        /// </summary>
        [DispId(39)]
        DateTime Stamp_nozzle_out { [MethodImpl(MethodImplOptions.InternalCall), DispId(39)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(39)] [param: In] set; }
        /// <summary>
        /// The DispId skips from 39 to 42. As above, the numbers must match the type library, not
        /// the member's position.
        /// </summary>
        [DispId(42)]
        short Composedfl { [MethodImpl(MethodImplOptions.InternalCall), DispId(42)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(42)] [param: In] set; }
        [DispId(43)]
        short BcNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(43)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(43)] [param: In] set; }
        /// <summary>
        /// Like the other string properties, this one uses BStr marshaling in both directions, so
        /// every read returns a fresh managed copy.
        /// </summary>
        [DispId(44)]
        string BcDigits { [MethodImpl(MethodImplOptions.InternalCall), DispId(44)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(44)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(45)]
        short Packsize { [MethodImpl(MethodImplOptions.InternalCall), DispId(45)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(45)] [param: In] set; }
        [DispId(46)]
        short FiscalFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(46)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(46)] [param: In] set; }
        [DispId(47)]
        double LoyaltyCredit { [MethodImpl(MethodImplOptions.InternalCall), DispId(47)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(47)] [param: In] set; }
        [DispId(48)]
        double LoyaltyDebit { [MethodImpl(MethodImplOptions.InternalCall), DispId(48)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(48)] [param: In] set; }
        [DispId(49)]
        int ProviderId { [MethodImpl(MethodImplOptions.InternalCall), DispId(49)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(49)] [param: In] set; }
        [DispId(50)]
        short ActionError { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] [param: In] set; }
        /// <summary>
        /// This is a plain int field. The shown code creates no link to Salesid; any relation
        /// between the two is kept by the COM object.
        /// </summary>
        [DispId(51)]
        int SalesidLink { [MethodImpl(MethodImplOptions.InternalCall), DispId(51)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(51)] [param: In] set; }
        [DispId(52)]
        short TaxGroup { [MethodImpl(MethodImplOptions.InternalCall), DispId(52)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(52)] [param: In] set; }
        [DispId(53)]
        string ArtSpec { [MethodImpl(MethodImplOptions.InternalCall), DispId(53)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(53)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(54)]
        string UnitDesc { [MethodImpl(MethodImplOptions.InternalCall), DispId(54)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(54)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(55)]
        string Transact_id { [MethodImpl(MethodImplOptions.InternalCall), DispId(55)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(55)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(56)]
        int TagOperator { [MethodImpl(MethodImplOptions.InternalCall), DispId(56)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(56)] [param: In] set; }
        [DispId(57)]
        short QsrPrinter { [MethodImpl(MethodImplOptions.InternalCall), DispId(57)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(57)] [param: In] set; }
        [DispId(58)]
        int QsrPrep_id { [MethodImpl(MethodImplOptions.InternalCall), DispId(58)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(58)] [param: In] set; }
        [DispId(59)]
        short ItemOwnerType { [MethodImpl(MethodImplOptions.InternalCall), DispId(59)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(59)] [param: In] set; }
        [DispId(60)]
        int ItemOwner { [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] [param: In] set; }
        /// <summary>
        /// This uses the same DATE marshaling as Stamp_nozzle_out, so the same precision and Kind
        /// limits apply to comparisons between the two stamps.
        /// </summary>
        [DispId(61)]
        DateTime Stamp_nozzle_in { [MethodImpl(MethodImplOptions.InternalCall), DispId(61)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(61)] [param: In] set; }
        [DispId(62)]
        DateTime Stamp_tag_used { [MethodImpl(MethodImplOptions.InternalCall), DispId(62)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(62)] [param: In] set; }
        [DispId(63)]
        short SettleFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(63)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(63)] [param: In] set; }
        [DispId(64)]
        string TarifCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(64)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(64)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Close is the only method. PreserveSig is not set, so a failing HRESULT from the object
        /// is thrown as an exception, and the int seen here is the call's retval out value. It
        /// takes one vtable slot between TarifCode and AnnouncedPrice, so moving it renumbers every
        /// slot after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65)]
        int Close();
        /// <summary>
        /// This property is declared after Close, so its getter and setter sit in the two slots
        /// right after Close's single slot.
        /// </summary>
        [DispId(66)]
        double AnnouncedPrice { [MethodImpl(MethodImplOptions.InternalCall), DispId(66)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(66)] [param: In] set; }
        [DispId(67)]
        double AnnouncedAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(67)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(67)] [param: In] set; }
        /// <summary>
        /// ActivationCode is the last member. New members must be appended after it, in type
        /// library order, so the earlier vtable slots keep their positions.
        /// </summary>
        [DispId(68)]
        string ActivationCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(68)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(68)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
