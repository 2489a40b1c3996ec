/*
 * Describes a customer record through a COM dual interface. It holds payment, customer, card and
 * invoice numbers, an amount, print and line fields and two name strings, then Close with an int
 * status. The fourteen properties fill vtable slots 7 to 34 in declaration order, which leaves
 * Close at slot 35.
 */
namespace TransactionIf
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("169E6F3B-38B5-11d5-AF6A-005004518B8B")]
	public interface IXIOCustomer
	{
		[DispId(1)]
		short Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
		
		[DispId(2)]
		short SubType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
		
		[DispId(3)]
		int PaymentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
		
		/// <summary>
		/// CreditFlag is a short, not a bool, so it can carry any value from -32768 to 32767 rather
		/// than only true or false.
		/// </summary>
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
		/// Amount is the only double here; the numbers around it are ints or shorts and carry no
		/// fractions.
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
		/// custname and DriverName are BSTR strings, and a null C# string is marshaled as a null
		/// BSTR, not as an empty one.
		/// </summary>
		[DispId(13)]
		string custname { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		[DispId(14)]
		string DriverName { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// Close is at DispId 15 and at vtable slot 7 + 14 × 2 = 35.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		int Close();
	}
}
