namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST_ItemwisePurchageRegister() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1285
    {
        public static GSTEntity.GST_ItemwisePurchageRegister jjzv()
        {
            return new GSTEntity.GST_ItemwisePurchageRegister();
        }
    }
}
