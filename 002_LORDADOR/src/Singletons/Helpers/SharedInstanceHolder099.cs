namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_4OutwardSupplies.Turnover1 (Frm_GSTR_4SaleRegister fills the month's outward supplies box by box
    /// before the save); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder099
    {
        public static void FillTurnover1(GSTEntity.GST_4OutwardSupplies supplies, decimal value)
        {
            supplies.Turnover1 = value;
        }
    }
}
