/*
 * Customer number markers: 0 for none, -1 not stored, -2 stored.
 */
namespace TransactionIf
{
    public enum PAYMENT_AUTHO_TYPE
    {
        TRX_AUTHO_TYPE_AUTOMATIC = 0,
        TRX_AUTHO_TYPE_MANUAL = 1,
        TRX_AUTHO_TYPE_OFFLINE_AUTHORIZED = 2,
        TRX_AUTHO_TYPE_EFT_OFFLINE_TERMINAL = 3
    }
}
