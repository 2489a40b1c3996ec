/*
 * Skip amounts: one step forward or back, or a jump to either end.
 */
namespace TransactionIf
{
    public enum BATCH_SKIP
    {
        BATCH_SKIP_NEXT = 1,
        BATCH_SKIP_PREVIOUS = -1,
        BATCH_SKIP_FIRST = 0,
        /// <summary>
        /// This is int.MaxValue, the largest value an int skip count can hold.
        /// </summary>
        BATCH_SKIP_LAST = 0x7FFFFFFF
    }
}
