/*
 * Reasons for a counter reading, held as int values. The numbering has a deliberate gap.
 */
namespace TransactionIf
{
    public enum NCOUNTER_READ_REASONS
    {
        CNT_REASON_FUEL_PRICE,
        CNT_REASON_SHIFT_END,
        CNT_ATG_ALARM,
        /// <summary>
        /// The explicit 8 leaves 3 through 7 unassigned. Later members continue from it:
        /// CNT_END_OF_DAY_PROC is 9, CNT_REASON_END_OF_DAY is 14 and CNT_REASON_INTERMEDIATE is 17.
        /// </summary>
        CNT_HAULIER_REQUEST = 8,
        CNT_END_OF_DAY_PROC,
        CNT_REASON_BEFORE_METER_CHANGE,
        CNT_REASON_AFTER_METER_CHANGE,
        CNT_REASON_GO_LIVE,
        CNT_REASON_DEALER_CHANGE,
        CNT_REASON_END_OF_DAY,
        CNT_REASON_BEFORE_FUEL_DELIVERY,
        CNT_REASON_AFTER_FUEL_DELIVERY,
        CNT_REASON_INTERMEDIATE
    }
}
