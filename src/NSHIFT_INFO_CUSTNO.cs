/*
 * Reference id kinds: 0 original ticket, 1 reversal ticket.
 */
namespace TransactionIf
{
    public enum NSHIFT_INFO_CUSTNO
    {
        SHIFT_INFO_CUSTNO_STORED = -2,
        SHIFT_INFO_CUSTNO_NOT_STORED = -1,
        SHIFT_INFO_NO_CUSTNO = 0
    }
}
