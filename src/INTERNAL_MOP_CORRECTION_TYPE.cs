/*
 * Kinds of internal MOP correction, numbered 0 to 4 in declaration order, with auto declaration at
 * 4.
 */
namespace TransactionIf
{
    public enum INTERNAL_MOP_CORRECTION_TYPE
    {
        TRX_INTERNAL_MOP_CORRECTION_TYPE_CHANGE_IN,
        TRX_INTERNAL_MOP_CORRECTION_TYPE_CHANGE_OUT,
        TRX_INTERNAL_MOP_CORRECTION_TYPE_CHANGE_SAFE_DROP,
        TRX_INTERNAL_MOP_CORRECTION_TYPE_CHANGE_DECLARATION,
        TRX_INTERNAL_MOP_CORRECTION_TYPE_CHANGE_AUTO_DECLARATION
    }
}
