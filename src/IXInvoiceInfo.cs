/*
 * Declares a dual COM interface with ten read-write properties of short, int, DateTime and string
 * type on an external object, plus Close.
 */
using System;
using System.Runtime.InteropServices;

namespace TransactionIf
{
	[Guid("3E3CD5FB-4E4A-419f-A954-6124D9E46BA9"), ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IXInvoiceInfo
	{
		[DispId(1)]
		short Type { get; set;}

		[DispId(2)]
		short SubType { get; set;}

		[DispId(3)]
		short PosNo { get; set;}

		[DispId(4)]
		int TicketNo { get; set;}

		/// <summary>
		/// By default, DateTime marshals as an OLE Automation DATE and string marshals as a BSTR.
		/// </summary>
		[DispId(5)]
		DateTime TicketDateTime {get; set;}

		[DispId(6)]
		short ItemOwnerType {get; set;}

		[DispId(7)]
		int ItemOwnerId {get; set;}

		[DispId(8)]
		string invoiceno {get; set;}

		[DispId(9)]
		int InvoiceNoSeq {get; set;}

		[DispId(10)]
		short Invoicetype {get; set;}

		[DispId(11)]
		int Close();
	}
}
