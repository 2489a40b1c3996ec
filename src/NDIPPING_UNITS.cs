/*
 * Two dipping type codes: 0 automatic, 1 manual.
 */
namespace TransactionIf
{
    public enum NDIPPING_UNITS
    {
        DIP_METRIC = 0,
        DIP_US_UNITS = 1,
        DIP_IMPERIAL_UNITS = 2
    }
}
