namespace TransactionIf
{
    /// <summary>
    /// DEV_ELEC_OR_MECH is a value of its own, not a bit combination.
    /// </summary>
    public enum NDEV_TYPE
    {
        DEV_ELECTRONICAL = 0,
        DEV_MECHANICAL = 1,
        DEV_ELEC_OR_MECH = 2
    }
}
