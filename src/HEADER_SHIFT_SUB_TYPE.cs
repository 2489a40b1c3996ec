/*
 * Shift subtypes: normal is 0 and correction is 1.
 */
namespace TransactionIf
{
    public enum HEADER_SHIFT_SUB_TYPE
    {
        HEADER_SHIFT_SUB_TYPE_NORMAL,
        HEADER_SHIFT_SUB_TYPE_CORRECTION_SHIFT
    }
}
