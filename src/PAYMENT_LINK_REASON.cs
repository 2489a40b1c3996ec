/*
 * Payment flags: -1 for pump test, 0 to 2 for deductibility.
 */
namespace TransactionIf
{
    public enum PAYMENT_LINK_REASON
    {
        PAYMENT_LINK_REASON_NOT_EXISTING = 0,
        PAYMENT_LINK_REASON_ROLLBACK = 1
    }
}
