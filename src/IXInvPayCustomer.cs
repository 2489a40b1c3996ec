/*
 * Declares a dual COM interface that repeats the first nine properties of IXInvCrtCustomer, then
 * adds a short ReasonId and Close.
 */
using System;
using System.Runtime.InteropServices;

namespace TransactionIf
{
	[Guid("416CE6B9-5391-42f1-84A9-45B8CBFA29F2"), ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IXInvPayCustomer
	{
		[DispId(1)]
		short Type { get; set;}

		[DispId(2)]
		short SubType { get; set;}

		[DispId(3)]
		short CustType { get; set;}

		[DispId(4)]
		int CustNum { get; set;}

		[DispId(5)]
		int CardNum {get;set;}

		[DispId(6)]
		int InvoiceNum {get;set;}

		[DispId(7)]
		short Invoicetype {get;set;}

		[DispId(8)]
		short InvoiceStatus {get;set;}

		[DispId(9)]
		double BalanceValue {get;set;}

		/// <summary>
		/// DispId 10 names ReasonId here but DepositAmount on IXInvCrtCustomer, so dispatch IDs do
		/// not carry across the two interfaces.
		/// </summary>
		[DispId(10)]
		short ReasonId {get;set;}

		[DispId(11)]
		int Close();
	}
}
