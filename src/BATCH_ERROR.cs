/*
 * Error codes for batch operations; every code is negative except BATCH_OK, which is zero.
 */
namespace TransactionIf
{
    public enum BATCH_ERROR
    {
        /// <summary>
        /// The members after this one count upward by one, so BATCH_ILLEGAL_CLOSE is -532 and
        /// BATCH_NOBUFFER is -513; inserting a member anywhere in this run shifts every later
        /// value.
        /// </summary>
        BATCH_TRANS_NOTFOUND = -533,
        BATCH_ILLEGAL_CLOSE,
        BATCH_ALREADY_CLOSED,
        BATCH_ALREADY_OPEN,
        BATCH_CLOSE_NOTRANS,
        BATCH_BUFFER_CORRUPT,
        BATCH_TRANS_READ_TYPE,
        BATCH_TRANS_WITHOUT_ID,
        BATCH_ILLEGAL_ABORT,
        BATCH_TRANS_STILL_OPEN,
        BATCH_NOT_OPEN,
        BATCH_NONE_ACTIVE,
        BATCH_WRONG_TYPE,
        BATCH_UNKNOWN_TYPE,
        BATCH_FILE_REC,
        BATCH_INFO_LAST_TICKET_NO,
        BATCH_MISSING_LOST_TICKET,
        BATCH_MISSING_NOT_FOUND,
        BATCH_LATE_TICKET,
        BATCH_LOST_TICKET,
        BATCH_NOBUFFER,
        BATCH_OK = 0x0
    }
}
