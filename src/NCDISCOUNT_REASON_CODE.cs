/*
 * Discount reasons with implicit values, ACCIDENTIAL_FUEL_DISPENSE 0 and PUMP_OVERRUN 1.
 */
namespace TransactionIf
{
    public enum NCDISCOUNT_REASON_CODE
    {
        NCDISCOUNT_REASON_CODE_ACCIDENTIAL_FUEL_DISPENSE,
        NCDISCOUNT_REASON_CODE_PUMP_OVERRUN
    }
}
