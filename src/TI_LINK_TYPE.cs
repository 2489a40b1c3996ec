/*
 * Ticket link kinds run 1 to 9, plus 0x63, which is 99.
 */
namespace TransactionIf
{
    public enum TI_LINK_TYPE
    {
        /// <summary>
        /// No member is 0, so an unset value matches none of these names.
        /// </summary>
        TI_LINK_NEW_CUST_ASSIGN = 1,
        TI_LINK_PARTIAL_REFUND = 2,
        TI_LINK_TOTAL_REFUND = 3,
        TI_LINK_FOLLOW_UP = 4,
        TI_LINK_PAY_CORRECTION = 5,
        TI_LINK_CUST_ROLLBAKC = 6,
        TI_LINK_CANCEL_TICKET = 7,
        TI_LINK_ALTER_PAYMENT = 8,
        TI_LINK_FOLLOW_UP_SPLIT_PAY = 9,
        TI_LINK_ORIGINAL_POS_INVOICE = 0x63
    }
}
