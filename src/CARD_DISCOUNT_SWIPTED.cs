/*
 * Ways card discount data can be entered, numbered 0 to 2 in declaration order.
 */
namespace TransactionIf
{
    public enum CARD_DISCOUNT_SWIPTED
    {
        TRX_CARD_DISCOUNT_SWIPED_MANUAL_INPUT,
        TRX_CARD_DISCOUNT_SWIPED_CARD_SWIPED,
        TRX_CARD_DISCOUNT_SWIPED_CARD_SCANNED
    }
}
