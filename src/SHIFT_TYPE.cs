/*
 * Shift kinds 0 to 3, then 8 and 9, leaving 4 to 7 without a name.
 */
namespace TransactionIf
{
    public enum SHIFT_TYPE
    {
        SHIFT_NORMAL = 0,
        SHIFT_OPT = 1,
        SHIFT_ATTENDANT = 2,
        SHIFT_SPLIT_SERVICE = 3,
        SHIFT_MWS = 8,
        SHIFT_TRAINING = 9
    }
}
