namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SerachTaxpayer.Gstin (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3095
    {
        public static void jgkl(LORDADOR.SerachTaxpayer serachTaxpayer, string newValue)
        {
            serachTaxpayer.Gstin = newValue;
        }
    }
}
