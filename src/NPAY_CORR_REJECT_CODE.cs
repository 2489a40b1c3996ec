/*
 * Header action codes: 0 for none, 1 for printing on MWS.
 */
namespace TransactionIf
{
    public enum NPAY_CORR_REJECT_CODE
    {
        PAY_CORR_NO = 0,
        PAY_CORR_ORIG_TICKET = 1,
        PAY_CORR_ORIG_MOP = 2
    }
}
