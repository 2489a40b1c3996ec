/*
 * Device kind codes 0 and 1, with 2 for either kind.
 */
namespace TransactionIf
{
    public enum NDIPPING_DEVS
    {
        DIP_DEV_ATG = 0,
        DIP_DEV_VIRTUAL = 1,
        DIP_DEV_VIRTUAL_OR_ATG = 2
    }
}
