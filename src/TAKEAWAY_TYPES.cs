/*
 * Takeaway codes: 0 for no second price, 1 and 2 for the second-price kinds.
 */
namespace TransactionIf
{
    public enum TAKEAWAY_TYPES
    {
        TA_NO_SECOND_PRICE = 0,
        TA_SECOND_PRICE_OUTDOUR = 1,
        TA_SECOND_PRICE_MULTIPACK = 2
    }
}
