namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_4OutwardSupplies.UserId (Frm_GSTR_4SaleRegister fills the month's outward supplies box by box
    /// before the save); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder144
    {
        public static void FillUserId(GSTEntity.GST_4OutwardSupplies supplies, long value)
        {
            supplies.UserId = value;
        }
    }
}
