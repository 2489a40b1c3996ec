/*
 * Preauthorisation list kinds: 0 EFT restriction, 1 department restriction.
 */
namespace TransactionIf
{
    public enum PRINT_TICKET_LINE_INFO
    {
        TRX_PRINT_TICKET_LINE_INFO_HEADER_LINES = 0,
        TRX_PRINT_TICKET_LINE_INFO_TICKET_LINES = 100,
        TRX_PRINT_TICKET_LINE_INFO_EFT_BUFFER_LINES = 500,
        TRX_PRINT_TICKET_LINE_INFO_FOOTER_LINES = 900
    }
}
