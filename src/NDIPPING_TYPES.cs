/*
 * Dipping device codes 0 and 1, with 2 accepting either one.
 */
namespace TransactionIf
{
    public enum NDIPPING_TYPES
    {
        DIP_TYPE_AUTO = 0,
        DIP_TYPE_MANUAL = 1
    }
}
