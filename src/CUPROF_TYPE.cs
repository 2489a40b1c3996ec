/*
 * Kinds of customer-profile prompt, numbered 0 to 2 in declaration order.
 */
namespace TransactionIf
{
    public enum CUPROF_TYPE
    {
        CUPROF_YESNO,
        CUPROF_NUM_INPUT,
        CUPROF_ALPHA_INPUT
    }
}
