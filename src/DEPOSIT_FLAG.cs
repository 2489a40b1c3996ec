/*
 * Item sale categories. The implicit members run from DEPOSIT_NONE at 0 to CARD_LOADING_SALE at
 * 22, so adding a member in that run renumbers everything after it.
 */
namespace TransactionIf
{
    public enum DEPOSIT_FLAG
    {
        DEPOSIT_NONE,
        DEPOSIT_SALE,
        DEPOSIT_RETURN,
        GIFT_ITEM_SALE,
        DEPOSIT_ENV_TAX_SALE,
        DEPOSIT_E_TOPUP_SALE,
        DEPOSIT_HIGHWAY_STICKER_SALE,
        WEIGHTED_ITEM_SALE,
        WARRANTY_ITEM_SALE,
        TRIGGER_ITEM,
        FEE_ITEM_SALE,
        CAR_WASH_OFFLINE,
        CARWASH_CODE,
        CARWASH_CARD,
        CARWASH_TOKEN,
        KITCHEN_ITEM,
        NEGATIVE_PRICE_ITEM,
        QSR_ITEM_SALE,
        QSR_COMBO_ITEM_SALE,
        QSR_CONDIMENT_SALE,
        GIFT_VOUCHER_SALE,
        ITEM_PAID_WITH_LOYALTY,
        CARD_LOADING_SALE,
        /// <summary>
        /// 0x3E9 is 1001, which keeps this value fixed apart from the implicit run before it.
        /// </summary>
        CAR_WASH_ONLINE_WDM = 0x3E9
    }
}
