namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SerachTaxpayer.Gstin (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0123
    {
        public static void jbfd(LORDADOR.SerachTaxpayer serachTaxpayer, string newValue)
        {
            serachTaxpayer.Gstin = newValue;
        }
    }
}
