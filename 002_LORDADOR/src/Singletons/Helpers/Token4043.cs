namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST_ItemwiseSaleRegisterDump() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token4043
    {
        public static GSTEntity.GST_ItemwiseSaleRegisterDump jhzd()
        {
            return new GSTEntity.GST_ItemwiseSaleRegisterDump();
        }
    }
}
