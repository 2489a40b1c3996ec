/*
 * Completion codes for a write: 2 completes it, 1 aborts it.
 */
namespace TransactionIf
{
    public enum TRANS_OPERATION
    {
        TRANS_XWRITE_COMPLETE = 2,
        TRANS_XWRITE_ABORT = 1
    }
}
