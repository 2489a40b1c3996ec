/*
 * Sale kinds: -1 for a dry sale, 0 to 4 for wet-sale approval states.
 */
namespace TransactionIf
{
    public enum WETSALE_TYPE
    {
        DRY_SALE = -1,
        WET_OFFLINE = 0,
        WET_APPROVED = 1,
        WET_NOT_APPROVED = 2,
        WET_WITH_ERROR_NOT_ADJUSTED = 3,
        WET_WITH_ERROR_ADJUSTED = 4
    }
}
