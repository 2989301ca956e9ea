namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST_4DbCrPurchaseRegister() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ajcz
    {
        public static GSTEntity.GST_4DbCrPurchaseRegister iorc()
        {
            return new GSTEntity.GST_4DbCrPurchaseRegister();
        }
    }
}
