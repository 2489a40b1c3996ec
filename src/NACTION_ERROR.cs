/*
 * An action outcome, where ACTION_NO_ERROR is 0 and ACTION_ERROR is 1.
 */
namespace TransactionIf
{
    public enum NACTION_ERROR
    {
        ACTION_NO_ERROR,
        ACTION_ERROR
    }
}
