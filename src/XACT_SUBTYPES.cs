/*
 * Subtype codes named per record kind, with values from 0 to 5.
 */
namespace TransactionIf
{
    public enum XACT_SUBTYPES
    {
        /// <summary>
        /// Several names share one value, so converting a value back to a name gives only one of
        /// them.
        /// </summary>
        S_CASHBACK = 5,
        S_CASHOUT = 4,
        S_CHANGEBACK = 3,
        S_HEADER_CANCEL = 1,
        S_HEADER_ORDINARY = 0,
        S_PAY_IN_OUT = 0,
        S_PAY_IN_OUT_CANCEL = 1,
        S_PAYMENT = 0,
        S_PAYMENT_REJECTED = 1,
        S_SALE_LINECANCEL = 1,
        S_SALE_ORDINARY = 0,
        S_SINGLE_PAGELINE = 0,
        S_MULTIPLE_PAGELINE = 1,
        S_OPT = 1,
        S_ATTENDANT = 2,
        S_PREPAID = 3,
        S_PAY = 0,
        S_PAY_ROLLBACK = 1
    }
}
