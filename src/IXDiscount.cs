/*
 * Maps an existing COM dual interface into .NET so that callers can read and write one discount
 * record through ten get/set properties and one Close method. Each accessor is InternalCall, so
 * the runtime forwards it to the COM object and no managed logic runs. Calls go through the
 * vtable, so member order must stay matched to the COM definition.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
	/// <summary>
	/// The runtime requests this Guid when a reference is cast to the interface, and a mismatch
	/// makes the cast throw InvalidCastException.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("169E6F35-38B5-11D5-AF6A-005004518B8B")]
	public interface IXDiscount
	{
		[DispId(1)]
		short Type { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(2)]
		short SubType { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(3)]
		int Salesid { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(4)]
		short discount_rcno { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// The rate, value, amount and quantity properties are doubles, so decimal fractions are
		/// stored only approximately.
		/// </summary>
		[DispId(5)]
		double discount_rate { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(6)]
		double discount_value { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(7)]
		double discount_amount { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(8)]
		double vat_amount { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(9)]
		double discount_qty { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// The only string property, marshaled as BSTR in both directions.
		/// </summary>
		[DispId(10)]
		string discount_name { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Close is the only method, at DispId 11. The shown code assigns no meaning to its int
		/// result.
		/// </summary>
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		int Close();
	}
}
