/*
 * Describes an in-out record through a COM dual interface. It holds a type and subtype, a payment
 * id and reason, an amount, print, action and line fields, a LoyaltyCredit double and Ekwgrp,
 * closed by Close returning an int status. Eleven properties take vtable slots 7 to 28 in
 * declaration order, so Close sits at slot 29.
 */
namespace TransactionIf
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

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
		
		/// <summary>
		/// ActionError and ActionFlag are separate shorts at DispIds 7 and 10, and nothing here
		/// links one to the other.
		/// </summary>
		[DispId(7)]
		short ActionError { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }
		
		[DispId(8)]
		int LineID { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }
		
		/// <summary>
		/// Amount and LoyaltyCredit are the only doubles; the rest are shorts or ints.
		/// </summary>
		[DispId(9)]
		double LoyaltyCredit { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }
		
		[DispId(10)]
		short ActionFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }
		
		/// <summary>
		/// Ekwgrp is a short, so a value above 32767 does not fit.
		/// </summary>
		[DispId(11)]
		short Ekwgrp { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		int Close();
	}
}
