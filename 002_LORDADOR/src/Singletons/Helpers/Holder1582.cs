namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST_4ItemwisePurchageRegister() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder1582
    {
        public static GSTEntity.GST_4ItemwisePurchageRegister hlxt()
        {
            return new GSTEntity.GST_4ItemwisePurchageRegister();
        }
    }
}
