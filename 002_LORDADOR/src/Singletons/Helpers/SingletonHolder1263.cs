namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_4OutwardSupplies.PremisesID (Frm_GSTR_4SaleRegister fills the month's outward supplies box by box
    /// before the save); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1263
    {
        public static void FillPremisesID(GSTEntity.GST_4OutwardSupplies supplies, long value)
        {
            supplies.PremisesID = value;
        }
    }
}
