namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_4OutwardSupplies.CentralTax5 (Frm_GSTR_4SaleRegister fills the month's outward supplies box by box
    /// before the save); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0106
    {
        public static void FillCentralTax5(GSTEntity.GST_4OutwardSupplies supplies, decimal value)
        {
            supplies.CentralTax5 = value;
        }
    }
}
