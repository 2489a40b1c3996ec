namespace TransactionIf
{
    /// <summary>
    /// Transaction results: TRANS_OK is 0, errors run -772 to -769.
    /// </summary>
    public enum TRANS_ERROR
    {
        TRANS_ALREADY_CLOSED = -772,
        TRANS_UNKNOWN_STATE = -771,
        TRANS_WRONG_TYPE = -770,
        TRANS_UNKNOWN_TYPE = -769,
        TRANS_OK = 0
    }
}
