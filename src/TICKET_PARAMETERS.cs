/*
 * Ticket limits: 200 lines, and 0x1869f, which is 99999, for numbers.
 */
namespace TransactionIf
{
    public enum TICKET_PARAMETERS
    {
        MAX_TICKET_LINES = 200,
        MAX_TICKET_NUMBER = 0x1869f
    }
}
