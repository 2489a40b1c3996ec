/*
 * Batch-store results: X_OK is 0, and every error is negative, from -297 to -257.
 */
namespace TransactionIf
{
    public enum XERROR
    {
        /// <summary>
        /// Codes -295 to -288 and -285 to -277 have no name, so such a result matches no member.
        /// </summary>
        X_FILENAME_UNKNOWN = -297,
        X_POSNUM_UNKNOWN = -296,
        X_TRANS_WRITE_FAILED = -287,
        X_TRANS_BUFFER_FAILED = -286,
        X_BATCH_GUID_MISSING = -276,
        X_BATCH_WRITEHEAD_FAILED = -275,
        X_BATCH_NOT_FOUND = -274,
        X_BATCH_NONE_CREATED = -273,
        X_BATCH_FILE_ERROR = -272,
        X_BATCH_WRITE_NOTRANS = -271,
        X_BATCH_WRITE_FAILED = -270,
        X_BATCH_HEADER_NOT_FIRST = -269,
        X_BATCH_CANCEL_FAILED = -268,
        X_BATCH_ABORT_FAILED = -267,
        X_BATCH_NUM_UNKNOWN = -266,
        X_BATCH_NO_IDRECORD = -265,
        X_NOMORE_BATCHES = -264,
        X_BATCH_SKIP_FAILED = -263,
        X_BATCH_SKIP_ILLEGAL = -262,
        X_BATCH_STILL_OPEN = -261,
        X_BATCH_NOCREATE = -260,
        X_BATCH_OPEN_FAILED = -259,
        X_OBJECT_NOT_RELEASED = -258,
        X_ILLEGAL_MODE = -257,
        X_OK = 0
    }
}
