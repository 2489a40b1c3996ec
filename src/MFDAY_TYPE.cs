/*
 * Two day states with implicit int values, MFDAY_OPEN 0 and MFDAY_CLOSE 1.
 */
namespace TransactionIf
{
    public enum MFDAY_TYPE
    {
        MFDAY_OPEN,
        MFDAY_CLOSE
    }
}
