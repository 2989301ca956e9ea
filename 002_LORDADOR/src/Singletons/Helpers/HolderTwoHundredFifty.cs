namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST_SaleRegisterMasterDump() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HolderTwoHundredFifty
    {
        public static GSTEntity.GST_SaleRegisterMasterDump ivwv()
        {
            return new GSTEntity.GST_SaleRegisterMasterDump();
        }
    }
}
