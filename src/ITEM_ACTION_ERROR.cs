/*
 * Item action results with zero meaning no error; the values run from 0 to 4 in declaration order.
 */
namespace TransactionIf
{
    public enum ITEM_ACTION_ERROR
    {
        ITEM_ACTION_ERROR_NO_ERROR,
        ITEM_ACTION_ERROR_ACTIVATION_FAILED,
        ITEM_ACTION_ERROR_ITEM_NOT_ON_STOCK,
        ITEM_ACTION_GIFT_ITEM_SALE,
        ITEM_ACTION_ERROR_ACTIVATION_SUCCESS
    }
}
