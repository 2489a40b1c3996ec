/*
 * Error categories with explicit values 0 to 3.
 */
namespace TransactionIf
{
    public enum ERROR_CATEGORY
    {
        CAT_NONE = 0x0,
        CAT_GENERAL = 0x1,
        CAT_BATCH = 0x2,
        CAT_TRANS = 0x3
    }
}
