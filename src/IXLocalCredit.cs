/*
 * Declares a managed view of a COM interface through which .NET code reads and writes the fields
 * of an object that lives on the COM side, and then calls Close on it. Nothing is stored in
 * managed memory: each property access and the Close call are routed to that COM object, either
 * through its vtable or through IDispatch using the DispId on each member. Values cross the
 * boundary by standard interop marshaling. Strings go as BSTR, the DateTime goes as an OLE
 * Automation date, and numbers go as COM types of the same size. An instance is obtained by
 * casting a COM object that answers this interface's IID; the interface itself cannot be
 * constructed.
 */
namespace TransactionIf
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The value 4160 is 0x1040, the TypeLibTypeFlags combination FDispatchable | FDual, so the
    /// interface can be called both through IDispatch and through its vtable. With no InterfaceType
    /// attribute, ComImport treats it as dual, which makes member order significant: declared
    /// accessors and methods map in sequence to vtable slots after the IDispatch methods.
    /// Reordering, inserting or removing members therefore sends early-bound calls to the wrong COM
    /// entries. The Guid must equal the IID that the COM object accepts in QueryInterface, or the
    /// cast fails with InvalidCastException.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("E4316091-350D-11D5-AF69-005004518B8B")]
    [ComImport]
    public interface IXLocalCredit
    {
        /// <summary>
        /// The getter and setter of each property share one DispId, which late-bound callers use,
        /// so it must match the COM type library. The ids run from 1 to 0x35 with none repeated,
        /// written in a mix of decimal and hexadecimal, so any new member needs an unused id.
        /// InternalCall marks the bodies as supplied by the runtime's COM call path rather than by
        /// managed code. PreserveSig is not set, so a failing HRESULT from any accessor surfaces as
        /// an exception, typically COMException, instead of as a value.
        /// </summary>
        [DispId(1)]
        short Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        /// <summary>
        /// A short property is a signed 16-bit COM value, so anything outside -32768 to 32767 needs
        /// an explicit cast that truncates. For example, (short)40000 in an unchecked context
        /// becomes 40000 - 65536 = -25536 before it is ever sent.
        /// </summary>
        [DispId(2)]
        short SubType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        /// <summary>
        /// An int property maps to a signed 32-bit COM long and passes through unchanged. A long
        /// value must be narrowed by the caller first.
        /// </summary>
        [DispId(3)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [DispId(4)]
        short MopNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
        [DispId(5)]
        short MopType { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
        [DispId(6)]
        short DeductType { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        [DispId(7)]
        short MopGroup { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }
        /// <summary>
        /// String properties are marshaled as BSTR in both directions. The setter passes a BSTR
        /// built from the managed string, and the getter copies the returned BSTR into a new
        /// managed string and frees the native one. A null managed string travels as a null BSTR.
        /// </summary>
        [DispId(8)]
        string CompanyID { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A double property maps directly to an 8-byte COM double with no decimal conversion, so
        /// amounts keep binary floating-point rounding. For example, 0.1 + 0.2 computed before
        /// assignment is stored as 0.30000000000000004, not 0.3, so equality checks on amounts need
        /// a tolerance.
        /// </summary>
        [DispId(9)]
        double AmtPayed { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }
        [DispId(10)]
        double AmtTendered { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }
        [DispId(11)]
        double MopPayed { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
        [DispId(12)]
        double MopTendered { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
        [DispId(13)]
        double RoundDiff { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In] set; }
        [DispId(14)]
        double MopRoundDiff { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In] set; }
        [DispId(15)]
        double NumUnits { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [param: In] set; }
        [DispId(0x10)]
        double Unit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] [param: In] set; }
        [DispId(0x11)]
        short CreditFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [param: In] set; }
        [DispId(0x12)]
        int CustNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] [param: In] set; }
        [DispId(0x13)]
        int CardNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] [param: In] set; }
        [DispId(20)]
        string AuthoNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x15)]
        short RejectionCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] [param: In] set; }
        [DispId(0x16)]
        short EftError { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] [param: In] set; }
        /// <summary>
        /// A byte property is an unsigned 8-bit COM value, so only 0 to 255 can be written. A wider
        /// value must be cast first, and (byte)256 wraps to 0 in an unchecked context.
        /// </summary>
        [DispId(0x17)]
        byte CDelNote { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] [param: In] set; }
        [DispId(0x18)]
        short PageNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] [param: In] set; }
        [DispId(0x19)]
        short LineNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] [param: In] set; }
        [DispId(0x1a)]
        short NumItemsPaid { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)] [param: In] set; }
        [DispId(0x1b)]
        int Mileage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)] [param: In] set; }
        [DispId(0x1c)]
        byte Swiped { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)] [param: In] set; }
        [DispId(0x1d)]
        string ExpiryDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(30)]
        short CardType { [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] [param: In] set; }
        [DispId(0x1f)]
        int DriverCardNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] [param: In] set; }
        [DispId(0x20)]
        string DriverCardExpDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x21)]
        double LoyaltyCredit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)] [param: In] set; }
        [DispId(0x22)]
        int PaymentIDLink { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)] [param: In] set; }
        [DispId(0x23)]
        short LinkReason { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] [param: In] set; }
        [DispId(0x24)]
        string OrderNo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x25)]
        string carid { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x26)]
        int CustIdent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)] [param: In] set; }
        [DispId(0x27)]
        string custname { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(40)]
        string DriverName { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x29)]
        string PAN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x2a)]
        string ClearingData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x2b)]
        int EftTxNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)] [param: In] set; }
        [DispId(0x2c)]
        int EftSlipNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)] [param: In] set; }
        [DispId(0x2d)]
        string EftTermID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, a double that holds whole days from a
        /// fixed epoch plus the time of day as a fraction. DateTimeKind is not carried across, so a
        /// local or UTC value comes back as unspecified. Precision is limited to what that fraction
        /// can hold.
        /// </summary>
        [DispId(0x2e)]
        DateTime EftDateTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] [param: In] set; }
        [DispId(0x2f)]
        short Ekwgrp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)] [param: In] set; }
        [DispId(0x30)]
        int EftBatchNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)] [param: In] set; }
        [DispId(0x31)]
        short AuthoType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)] [param: In] set; }
        [DispId(50)]
        string ExtMopID { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x33)]
        short RoundFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)] [param: In] set; }
        [DispId(0x34)]
        string MopText { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Close is the only method here. Its int result is the COM [out, retval] value, not the
        /// HRESULT; because PreserveSig is unset, a failing HRESULT is thrown rather than returned.
        /// Calling Close does not release the managed wrapper: the COM object stays referenced
        /// until the runtime callable wrapper is released, for example by Marshal.ReleaseComObject
        /// or by garbage collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        int Close();
    }
}
