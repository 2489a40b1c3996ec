/*
 * Reasons for a payment link: 0 none existing, 1 rollback.
 */
namespace TransactionIf
{
    public enum PAYMENT_RCM_FLAG
    {
        TRX_RCM_FLAG_NOT_PROCESSED = 0,
        TRX_RCM_FLAG_PROCESSED = 1
    }
}
