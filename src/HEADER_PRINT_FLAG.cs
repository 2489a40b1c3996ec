/*
 * Header print flags with explicit values 0, 1, 2 and 9, so the numbering has a gap.
 */
namespace TransactionIf
{
    public enum HEADER_PRINT_FLAG
    {
        HEADER_PRINT_FLAG_DEFAULT = 0x0,
        HEADER_PRINT_FLAG_NOT_PRINTED = 0x1,
        HEADER_PRINT_FLAG_NO_REPRINT_ALLOWED = 0x2,
        HEADER_PRINT_FLAG_NO_REPRINT = 0x9
    }
}
