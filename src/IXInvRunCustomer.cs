/*
 * Declares a dual COM interface whose members, types and dispatch IDs match IXInvCrtCustomer; only
 * the GUID differs, and that GUID is the ID a caller queries the external object for.
 */
using System;
using System.Runtime.InteropServices;

namespace TransactionIf
{
	[Guid("2C71035D-6A11-4d2e-A024-50C91F4EAA75"), ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IXInvRunCustomer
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

		/// <summary>
		/// Close follows the fourteen properties, so its vtable slot comes after their twenty-eight
		/// accessor slots.
		/// </summary>
		[DispId(15)]
		int Close();
	}
}
