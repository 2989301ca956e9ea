namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_4OutwardSupplies.ReturnType (Frm_GSTR_4SaleRegister fills the month's outward supplies box by box
    /// before the save); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder080
    {
        public static void FillReturnType(GSTEntity.GST_4OutwardSupplies supplies, short value)
        {
            supplies.ReturnType = value;
        }
    }
}
