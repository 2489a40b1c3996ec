/*
 * A single creation kind, 0, for a transaction held in memory.
 */
namespace TransactionIf
{
    public enum TA_CREATION_TYPE
    {
        IN_MEM_TRANSACTION = 0
    }
}
