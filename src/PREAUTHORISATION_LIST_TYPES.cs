/*
 * Rounding flag: 0 payment rounding, 1 overpayment without cashback.
 */
namespace TransactionIf
{
    public enum PREAUTHORISATION_LIST_TYPES
    {
        PREAUTH_LIST_EFT_RESTRICTION = 0,
        PREAUTH_LIST_DEPARTMENT_RESTRICTION = 1
    }
}
