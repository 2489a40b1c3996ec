/*
 * Client modes numbered 0 to 11 in declaration order, with MODE_NO_FILE last at 11; all the values
 * fit the short client-mode parameters of IPX.Open and OpenEx.
 */
namespace TransactionIf
{
    public enum CLIENT_MODES
    {
        MODE_POS,
        MODE_VPOS,
        MODE_TAHPOS,
        MODE_TAHBOS,
        MODE_TAHVPOS,
        MODE_TAHVIEWERPOS,
        MODE_TAHVIEWERBOS,
        MODE_TAHVIEWERVPOS,
        MODE_CONS,
        MODE_TAHVIEWERLPOS,
        MODE_LPOS,
        MODE_NO_FILE
    }
}
