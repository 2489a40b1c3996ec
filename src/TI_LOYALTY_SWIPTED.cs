/*
 * How a loyalty card was entered: 0 manual, 1 swiped, 2 scanned.
 */
namespace TransactionIf
{
    public enum TI_LOYALTY_SWIPTED
    {
        TI_LOYALTY_SWIPED_MANUAL_INPUT = 0,
        TI_LOYALTY_SWIPED_CARD_SWIPED = 1,
        TI_LOYALTY_SWIPED_CARD_SCANNED = 2
    }
}
