/*
 * Declares a dual COM interface with short, int and double read-write properties and a Close
 * method on an external object.
 */
using System;
using System.Runtime.InteropServices;

namespace TransactionIf
{
	[Guid("DB594168-BDD5-4c3d-97BC-5714CFB681EF"), ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IXItemPayment
	{
		[DispId(1)]
		short Type { get; set;}

		[DispId(2)]
		short SubType { get; set;}

		[DispId(3)]
		int Salesid { get; set;}

		[DispId(4)]
		int ID { get; set;}

		[DispId(5)]
		double AmtPayed {get;set;}

		/// <summary>
		/// QuantityPayed is a double, so fractional quantities can cross the interface.
		/// </summary>
		[DispId(6)]
		double QuantityPayed {get;set;}

		[DispId(7)]
		int Close();
	}
}
