namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.SerachTaxpayer.Gstin; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3095
    {
        public static void jgkl(LORDADOR.SerachTaxpayer taxpayer, string value)
        {
            taxpayer.Gstin = value;
        }
    }
}
