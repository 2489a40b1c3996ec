/*
 * Shift status codes: 0 signed on, 1 signed off, 9 forced sign-off.
 */
namespace TransactionIf
{
    public enum SHIFT_STATUS
    {
        SHIFT_SIGNED_ON = 0,
        SHIFT_SIGNED_OFF = 1,
        SHIFT_FORCED_SIGNOFF = 9
    }
}
