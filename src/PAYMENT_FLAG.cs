/*
 * Payment authorisation kinds 0 to 3, from automatic through offline EFT terminal.
 */
namespace TransactionIf
{
    public enum PAYMENT_FLAG
    {
        PAYMENT_PUMPTEST = -1,
        PAYMENT_NON_DEDUCTIBLE = 0,
        PAYMENT_SALES_DEDUCTIBLE = 1,
        PAYMENT_FINANCIAL_DEDUCTIBLE = 2
    }
}
