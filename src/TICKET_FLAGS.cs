/*
 * Ticket flags 0 to 2, then 999, 1000 and 1001 for the EOD entries.
 */
namespace TransactionIf
{
    public enum TICKET_FLAGS
    {
        TICKET_NORMAL = 0,
        TICKET_ZEROSALES = 1,
        TICKET_ZEROTOTAL = 2,
        TICKET_EOD_START_INFO = 0x3e7,
        TICKET_EOD = 0x3e8,
        TICKET_FINAL_EOD = 0x3e9
    }
}
