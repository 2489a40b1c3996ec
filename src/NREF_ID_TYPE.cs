/*
 * Profile identifier codes 0 to 5, where 0 means no profile and 4 and 5 are item sales.
 */
namespace TransactionIf
{
    public enum NREF_ID_TYPE
    {
        REF_ID_ORIGINAL_TICKET = 0,
        REF_ID_REVERSAL_TICKET = 1
    }
}
