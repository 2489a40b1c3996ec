/*
 * Counter device kinds with implicit values: electronical 0, mechanical 1, electronic mechanic 2.
 */
namespace TransactionIf
{
    public enum NCOUNTER_DEVS
    {
        CNT_DEV_ELECTRONICAL,
        CNT_DEV_MECHANICAL,
        CNT_DEV_ELECTRONIC_MECHANIC
    }
}
