/*
 * Invoice kinds with explicit values: garage is 0 and customer is 1.
 */
namespace TransactionIf
{
    public enum INVOICE_TYPE
    {
        INVOICE_GARAGE = 0x0,
        INVOICE_CUSTOMER = 0x1
    }
}
