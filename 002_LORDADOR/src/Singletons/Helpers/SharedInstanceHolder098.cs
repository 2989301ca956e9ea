namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_4OutwardSupplies.Rate1 (Frm_GSTR_4SaleRegister fills the month's outward supplies box by box
    /// before the save); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder098
    {
        public static void FillRate1(GSTEntity.GST_4OutwardSupplies supplies, decimal value)
        {
            supplies.Rate1 = value;
        }
    }
}
