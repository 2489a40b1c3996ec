/*
 * Declares a dual COM interface exposing six properties and Close on an unmanaged object.
 */
using System;
using System.Runtime.InteropServices;

namespace TransactionIf
{
    /// <summary>
    /// The Guid, not the member shape, decides which interface a cast queries for;
    /// IXTicketLayawayLink has identical members under another Guid.
    /// </summary>
    [ComImport]
    [Guid("FCA10713-30BD-4350-8C0F-AD5D45CBB9E8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IXTicketLink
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

        [DispId(6)]
        DateTime TicketDateTime { get; set; }

        [DispId(7)]
        int Close();
    }
}
