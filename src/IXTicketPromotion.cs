/*
 * Declares a dual COM interface exposing eight properties and Close on an unmanaged object, called
 * by vtable slot or by DispId.
 */
using System.Runtime.InteropServices;

namespace TransactionIf
{
    [ComImport]
    [Guid("82610AEE-139D-4700-8D38-7D7FF02981FB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IXTicketPromotion
    {
        [DispId(1)]
        short Type { get; set; }

        [DispId(2)]
        short SubType { get; set; }

        [DispId(3)]
        int PromotionNo { get; set; }

        [DispId(4)]
        int PromotionCount { get; set; }

        [DispId(5)]
        double PromotionAmount { get; set; }

        [DispId(6)]
        string PromotionName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Declaration order sets the vtable slot, so PromotionVAT and PromotionQty must stay after
        /// PromotionName to match the COM layout.
        /// </summary>
        [DispId(7)]
        double PromotionVAT { get; set; }

        [DispId(8)]
        double PromotionQty { get; set; }

        [DispId(9)]
        int Close();
    }
}
