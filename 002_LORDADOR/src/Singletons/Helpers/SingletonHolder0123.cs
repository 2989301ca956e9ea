namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.SerachTaxpayer.Partyname; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0123
    {
        public static void jbfd(LORDADOR.SerachTaxpayer taxpayer, string value)
        {
            taxpayer.Partyname = value;
        }
    }
}
