/*
 * Payment-correction codes: 0 for none, 1 and 2 for original ticket or MOP.
 */
namespace TransactionIf
{
    public enum NPROFILE_IDENT
    {
        PROFILE_IDENT_NO = 0,
        PROFILE_IDENT_PAYMENT = 1,
        PROFILE_IDENT_PAYIN = 2,
        PROFILE_IDENT_PAYOUT = 3,
        PROFILE_IDENT_ITEM_SALE = 4,
        PROFILE_IDENT_ITEM_SALE2 = 5
    }
}
