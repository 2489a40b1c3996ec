/*
 * Declares a dual COM interface for one record held by a COM server, with fifteen get and set
 * properties at DispIds 1 to 15 and Close at 16. The interface has no managed state: each property
 * access is forwarded to the server through the vtable or IDispatch, in whatever order the caller
 * makes the calls.
 */
namespace TransactionIf
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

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
		
		/// <summary>
		/// Amount, MopTendered, NumUnits and Unit are four independent doubles. Nothing here ties
		/// Amount to NumUnits times Unit, so any such consistency check belongs to the caller.
		/// </summary>
		[DispId(3)]
		double Amount { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
		
		/// <summary>
		/// Canister is a short, while CanisterID at DispId 14 is a BSTR. The two are set
		/// separately, and this declaration does nothing to keep them consistent.
		/// </summary>
		[DispId(4)]
		short Canister { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
		
		/// <summary>
		/// MopNum, MopType and MopGroup are three separate 16-bit codes at DispIds 5, 6 and 11.
		/// Their declaration order, not their shared prefix, fixes each one's slot.
		/// </summary>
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
		
		/// <summary>
		/// CompanyID is a BSTR, as on IXEODEFTTotal, but sits at DispId 12 here rather than 3
		/// there.
		/// </summary>
		[DispId(12)]
		string CompanyID { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// LineID is a 32-bit int here, as on IXInOut and IXIOCustomer, but each interface gives it
		/// its own DispId: 13 here, 8 on IXInOut and 11 on IXIOCustomer.
		/// </summary>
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
}
