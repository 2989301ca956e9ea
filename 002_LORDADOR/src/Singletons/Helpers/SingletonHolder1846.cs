namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST_ItemwiseSaleRegister() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1846
    {
        public static GSTEntity.GST_ItemwiseSaleRegister jkef()
        {
            return new GSTEntity.GST_ItemwiseSaleRegister();
        }
    }
}
