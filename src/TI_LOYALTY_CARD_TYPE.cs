/*
 * Loyalty card kinds 0 to 2, where 0 is the default kind.
 */
namespace TransactionIf
{
    public enum TI_LOYALTY_CARD_TYPE
    {
        TI_LOYALTY_CARD_TYPE_DEFUALT = 0,
        TI_LOYALTY_CARD_TYPE_DUMMY_PAN = 1,
        TI_LOYALTY_CARD_TYPE_CUMULUS = 2
    }
}
