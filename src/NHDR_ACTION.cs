/*
 * Unit system codes for dipping: metric 0, US 1, imperial 2.
 */
namespace TransactionIf
{
    public enum NHDR_ACTION
    {
        HDR_ACTION_NO = 0,
        HDR_ACTION_PRINT_ON_MWS = 1
    }
}
