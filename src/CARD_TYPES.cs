/*
 * Card categories with explicit values 0 to 2.
 */
namespace TransactionIf
{
    public enum CARD_TYPES
    {
        CARD_NO = 0x0,
        CARD_SINGLE = 0x1,
        CARD_VEHICLE = 0x2
    }
}
