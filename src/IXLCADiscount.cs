/*
 * Exposes a COM object carrying one discount record as ten read-write properties and a Close
 * method, each forwarded by the runtime to the COM object. It is dual like the other imported
 * interfaces here, so member order sets the vtable slots and DispIds set late-bound dispatch. Its
 * first three members reuse the names, types and DispIds 1 to 3 of IXItemTax.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TransactionIf
{
	/// <summary>
	/// This Guid differs from the loyalty discount interface's, so the COM object answers
	/// QueryInterface for each separately even though their first ten members match.
	/// </summary>
	[Guid("29C81032-0F6A-4D20-8BE3-D8CC6159C1B8")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IXLCADiscount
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

		/// <summary>
		/// rebate_name is the only string member and crosses as a BSTR.
		/// </summary>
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
		/// Close sits at DispId 11 here, and a failing HRESULT is raised as a COMException instead
		/// of being returned.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Close();
	}
}
