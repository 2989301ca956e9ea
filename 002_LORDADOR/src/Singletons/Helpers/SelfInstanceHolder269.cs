namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_4OutwardSupplies.StateTax5 (Frm_GSTR_4SaleRegister fills the month's outward supplies box by box
    /// before the save); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder269
    {
        public static void FillStateTax5(GSTEntity.GST_4OutwardSupplies supplies, decimal value)
        {
            supplies.StateTax5 = value;
        }
    }
}
