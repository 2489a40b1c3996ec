/*
 * Refund types with explicit values; the numbering skips 5 and 6 and jumps from 8 to 99.
 */
namespace TransactionIf
{
    public enum HEADER_REFUND_TYPE
    {
        HEADER_REFUND_TYPE_DEFAULT = 0x0,
        HEADER_REFUND_TYPE_TECHNICAL_REFUND = 0x1,
        HEADER_REFUND_TYPE_PARTIAL_REFUND = 0x2,
        HEADER_REFUND_TYPE_TOTAL_REFUND = 0x3,
        HEADER_REFUND_TYPE_DEPOSIT_RETURN_TICKET = 0x4,
        HEADER_REFUND_TYPE_CANCEL_TICKET = 0x7,
        HEADER_REFUND_TYPE_ALTER_PAYMENT_TICKET = 0x8,
        /// <summary>
        /// 0x63 is 99, set well apart from the small values above.
        /// </summary>
        HEADER_REFUND_TYPE_VOID_RECEIPT = 0x63
    }
}
