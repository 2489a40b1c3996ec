/*
 * Ticket kinds numbered implicitly from 0, MFTICKET_NORMAL, through 8,
 * MFTICKET_SEPARATED_BY_ITEM_OWNER.
 */
namespace TransactionIf
{
    /// <summary>
    /// Inserting or reordering members shifts every later value, which would change what a stored
    /// number means.
    /// </summary>
    public enum MFTICKET_TYPE
    {
        MFTICKET_NORMAL,
        MFTICKET_SIMPLIFIED,
        MFTICKET_DELIVERY_NOTE,
        MFTICKET_TAX_INVOICE,
        MFTICKET_NON_FISCAL_INVOICE,
        MFTICKET_ITEM_REFUND,
        MFTICKET_IMMEDIATE_VOID,
        MFTICKET_DEPOSIT_RETURN,
        MFTICKET_SEPARATED_BY_ITEM_OWNER
    }
}
