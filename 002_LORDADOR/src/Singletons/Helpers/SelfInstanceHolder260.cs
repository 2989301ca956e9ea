namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SaleRegisterMaster.InvValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder260
    {
        public static void jmnr(GSTEntity.GST_SaleRegisterMaster gST_SaleRegisterMaster, decimal newValue)
        {
            gST_SaleRegisterMaster.InvValue = newValue;
        }
    }
}
