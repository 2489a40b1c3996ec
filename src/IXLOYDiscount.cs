/*
 * Exposes a COM object carrying one discount record, forwarded member by member to the COM object
 * through the runtime. Its first ten members repeat IXLCADiscount's names, types and DispIds, with
 * cardno added at DispId 11. It is still a separate interface with its own Guid, so code written
 * against one does not accept the other. Member order fixes the vtable slots in this dual
 * interface, so cardno must stay between rebate_name and Close.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TransactionIf
{
	/// <summary>
	/// The Guid must match the interface the server implements, or the cast from the COM object
	/// throws InvalidCastException.
	/// </summary>
	[Guid("DC24044F-A77F-488C-B1CB-E612495D5BE0")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IXLOYDiscount
	{
		[DispId(1)]
		short Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1)]
			set;
		}

		[DispId(2)]
		short SubType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(2)]
			set;
		}

		[DispId(3)]
		int Salesid
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(3)]
			set;
		}

		[DispId(4)]
		int custno
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(4)]
			set;
		}

		[DispId(5)]
		double discount_rate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(5)]
			set;
		}

		[DispId(6)]
		double discount_value
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(6)]
			set;
		}

		[DispId(7)]
		double discount_amount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(7)]
			set;
		}

		[DispId(8)]
		double vat_amount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(8)]
			set;
		}

		[DispId(9)]
		double discount_qty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(9)]
			set;
		}

		[DispId(10)]
		string rebate_name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(10)]
			set;
		}

		/// <summary>
		/// cardno is the only member not found in IXLCADiscount, and its int maps to a 32-bit COM
		/// integer.
		/// </summary>
		[DispId(11)]
		int cardno
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(11)]
			set;
		}

		/// <summary>
		/// Close moves to DispId 12 here, so a late-bound caller using ID 11 reaches cardno
		/// instead. A failing HRESULT is raised as a COMException.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Close();
	}
}
