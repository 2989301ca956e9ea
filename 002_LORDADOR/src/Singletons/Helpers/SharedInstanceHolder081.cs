namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_4OutwardSupplies.ReturnYear (Frm_GSTR_4SaleRegister fills the month's outward supplies box by box
    /// before the save); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder081
    {
        public static void FillReturnYear(GSTEntity.GST_4OutwardSupplies supplies, int value)
        {
            supplies.ReturnYear = value;
        }
    }
}
