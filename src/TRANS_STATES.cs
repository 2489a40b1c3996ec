/*
 * Transaction states from -2 to 6; Record starts in XOPEN and closes to XCLOSED by default.
 */
namespace TransactionIf
{
    public enum TRANS_STATES
    {
        XORPHAN = -2,
        XUNDEFINED = -1,
        XREAD = 0,
        XOPEN = 1,
        XCLOSING = 2,
        XABORTING = 3,
        XCLOSED = 4,
        XABORTED = 5,
        XCANCELLED = 6
    }
}
