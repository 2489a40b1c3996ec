/*
 * Batch operation codes with explicit values; the nonzero ones are distinct powers of two.
 */
namespace TransactionIf
{
    public enum BATCH_OPERATION
    {
        BATCH_XWRITE_COMPLETE = 4,
        BATCH_XWRITE_CANC = 2,
        BATCH_XWRITE_ABORT = 1,
        BATCH_CLOSE = 0
    }
}
