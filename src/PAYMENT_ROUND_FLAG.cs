/*
 * Two-state flag: 0 not processed, 1 processed.
 */
namespace TransactionIf
{
    public enum PAYMENT_ROUND_FLAG
    {
        TRX_ROUND_FLAG_PAYMENT_ROUNDING = 0,
        TRX_ROUND_FLAG_OVERPAYMENT_WITHOUT_CASHBACK = 1
    }
}
