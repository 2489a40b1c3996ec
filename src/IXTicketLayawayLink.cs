/*
 * Declares a dual COM interface for six properties and Close on an unmanaged object; its member
 * order and DispIds must match the COM definition.
 */
using System;
using System.Runtime.InteropServices;

namespace TransactionIf
{
    [ComImport]
    [Guid("D3767C5A-3680-411F-88D6-BA5BCDDBB8F2")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IXTicketLayawayLink
    {
        [DispId(1)]
        short Type { get; set; }

        [DispId(2)]
        short SubType { get; set; }

        [DispId(3)]
        short PosNo { get; set; }

        [DispId(4)]
        int TicketNo { get; set; }

        [DispId(5)]
        short Reason { get; set; }

        /// <summary>
        /// DateTime is marshalled as an OLE Automation DATE.
        /// </summary>
        [DispId(6)]
        DateTime TicketDateTime { get; set; }

        [DispId(7)]
        int Close();
    }
}
