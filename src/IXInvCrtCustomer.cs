/*
 * Declares a dual COM interface through which managed code reads and writes short, int and double
 * properties on an external object and calls Close, which returns an int.
 */
using System;
using System.Runtime.InteropServices;

namespace TransactionIf
{
	/// <summary>
	/// Member order must match the COM vtable, with each get and set taking its own slot, so
	/// reordering breaks early-bound calls.
	/// </summary>
	[Guid("16E959D8-3845-4ba7-8543-AED059F85EAF"), ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IXInvCrtCustomer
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

		[DispId(10)]
		double DepositAmount {get;set;}

		[DispId(11)]
		double PrepayAmount {get;set;}

		[DispId(12)]
		double FeeAmount	{get;set;}

		[DispId(13)]
		double RebateAmount {get;set;}

		[DispId(14)]
		double CreditAmount {get;set;}

		[DispId(15)]
		int Close();
	}
}
