/*
 * Reading modes with implicit values, automatic 0 and manual 1.
 */
namespace TransactionIf
{
    public enum NCOUNTER_READ_TYPES
    {
        CNT_READ_AUTOMATIC,
        CNT_READ_MANUAL
    }
}
