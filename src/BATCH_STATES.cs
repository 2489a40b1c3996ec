/*
 * Batch lifecycle states with explicit values.
 */
namespace TransactionIf
{
    public enum BATCH_STATES
    {
        /// <summary>
        /// -1 marks a state that has not been set; the defined states run from 0 through 8.
        /// </summary>
        BUNDEFINED = -1,
        BREAD = 0x0,
        BOPEN = 0x1,
        BCLOSING = 0x2,
        BABORTING = 0x3,
        BABORTED = 0x4,
        BCANCELLED = 0x5,
        BCLOSED4READ = 0x6,
        BCLOSED = 0x7,
        BWRITTEN = 0x8
    }
}
