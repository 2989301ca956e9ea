namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_4OutwardSupplies.Turnover4 (Frm_GSTR_4SaleRegister fills the month's outward supplies box by box
    /// before the save); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder087
    {
        public static void FillTurnover4(GSTEntity.GST_4OutwardSupplies supplies, decimal value)
        {
            supplies.Turnover4 = value;
        }
    }
}
