/*
 * Fee kinds, numbered 0 to 2 in declaration order.
 */
namespace TransactionIf
{
    public enum FEE_FLAG
    {
        FEE_DISCOUNT,
        FEE_FEE,
        FEE_LATE
    }
}
