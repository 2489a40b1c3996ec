namespace TransactionIf
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	/// <summary>
	/// Flags 0x1040 mark this interface dual and dispatchable, so callers can bind through the
	/// vtable or through IDispatch. Because it is ComImport, the runtime maps members to vtable
	/// slots in declaration order. Reordering, inserting or removing a member shifts every later
	/// slot and breaks early-bound callers without any compile error.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("169E6F3B-38B5-11d5-AF6A-005004518B8B")]
	public interface IXIOCustomer
	{
		/// <summary>
		/// Each property's getter and setter carry the same DispId as the property. Late-bound
		/// callers resolve by this number, not by name, so it must keep matching the type library.
		/// </summary>
		[DispId(1)]
		short Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
		
		[DispId(2)]
		short SubType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
		
		[DispId(3)]
		int PaymentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
		
		[DispId(4)]
		short CreditFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
		
		[DispId(5)]
		int CustNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
		
		[DispId(6)]
		int CardNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
		
		[DispId(7)]
		int InvoiceNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }
		
		[DispId(8)]
		short Invoicetype { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }
		
		/// <summary>
		/// Amount is a double, so values such as 0.1 are not exact. Any rounding to currency
		/// precision has to happen on the caller's side.
		/// </summary>
		[DispId(9)]
		double Amount { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }
		
		[DispId(10)]
		short PrintLine { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }
		
		[DispId(11)]
		int LineID { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
		
		[DispId(12)]
		int CustIdent { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
		
		/// <summary>
		/// Strings cross the boundary as BSTR in both directions. The casing of this name has no
		/// effect on DispId binding.
		/// </summary>
		[DispId(13)]
		string custname { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		[DispId(14)]
		string DriverName { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// Close takes the DispId after the last property. Its int result comes back as the
		/// method's return value rather than as a raw HRESULT, so a failing HRESULT surfaces as a
		/// COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		int Close();
	}

	/// <summary>
	/// This uses the same attribute scheme as IXIOCustomer, with its own GUID and DispIds numbered
	/// from 1. A DispId is only unique within one interface, so the 1 here is unrelated to the 1 on
	/// any other interface.
	/// </summary>
	[ComImport, Guid("169E6F39-38B5-11D5-AF6A-005004518B8B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IXInOut
	{
		[DispId(1)]
		short Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
		
		[DispId(2)]
		short SubType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
		
		[DispId(3)]
		int PaymentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
		
		[DispId(4)]
		short Reason { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
		
		[DispId(5)]
		double Amount { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
		
		[DispId(6)]
		short PrintLine { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
		
		[DispId(7)]
		short ActionError { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }
		
		[DispId(8)]
		int LineID { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }
		
		/// <summary>
		/// LoyaltyCredit is a separate double alongside Amount. Setting one never changes the other
		/// through this declaration.
		/// </summary>
		[DispId(9)]
		double LoyaltyCredit { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }
		
		[DispId(10)]
		short ActionFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }
		
		[DispId(11)]
		short Ekwgrp { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		int Close();
	}

	/// <summary>
	/// The GUID differs from IXInOut only in its first group, but COM treats it as a wholly
	/// distinct interface identity.
	/// </summary>
	[ComImport, Guid("169E6F3A-38B5-11D5-AF6A-005004518B8B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IXInternalMop
	{
		[DispId(1)]
		short Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
		
		[DispId(2)]
		short SubType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
		
		[DispId(3)]
		double Amount { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
		
		[DispId(4)]
		short Canister { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
		
		[DispId(5)]
		short MopNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
		
		[DispId(6)]
		short MopType { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
		
		[DispId(7)]
		double MopTendered { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }
		
		[DispId(8)]
		double NumUnits { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }
		
		[DispId(9)]
		double Unit { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }
		
		[DispId(10)]
		short DeductType { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }
		
		[DispId(11)]
		short MopGroup { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
		
		[DispId(12)]
		string CompanyID { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		[DispId(13)]
		int LineID { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In] set; }
		
		[DispId(14)]
		string CanisterID { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// DateTime is marshaled as an OLE DATE, a double counting days from 30 Dec 1899. A value
		/// outside the range OLE Automation accepts fails conversion when the setter is called.
		/// </summary>
		[DispId(15)]
		DateTime EventDateTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [param: In] set; }
		
		/// <summary>
		/// 0x10 is 16, continuing the property DispIds 1 to 15 written in decimal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
		int Close();
	}

	/// <summary>
	/// This interface has an unrelated GUID, but it follows the same dual layout and ordering rules
	/// as the other three.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("1505B776-C84D-45CF-AC18-FDB53C73EB68")]
	public interface IXInternalMopCorr
	{
		[DispId(1)]
		short Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
		
		[DispId(2)]
		short SubType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
		
		[DispId(3)]
		short MopNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
		
		[DispId(4)]
		short MopType { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
		
		[DispId(5)]
		short DeductType { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
		
		[DispId(6)]
		short MopGroup { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
		
		[DispId(7)]
		string CompanyID { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		[DispId(8)]
		int LineID { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }
		
		[DispId(9)]
		short PosNoLink { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }
		
		[DispId(10)]
		short ShiftNoLink { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }
		
		[DispId(11)]
		short CorrectType { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
		
		[DispId(12)]
		double CorrectValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
		
		/// <summary>
		/// CorrectValueBC is a separate double stored alongside CorrectValue. Nothing in this
		/// declaration keeps the two in step.
		/// </summary>
		[DispId(13)]
		double CorrectValueBC { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In] set; }
		
		/// <summary>
		/// As on the other interfaces, Close is the last vtable slot and the last DispId. Any new
		/// member added after it changes nothing earlier, while one added before it moves Close.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		int Close();
	}
}
