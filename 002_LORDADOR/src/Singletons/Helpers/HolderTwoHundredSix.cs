namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.detailsofinterstatesupplies.Particular (read; the row type that the category tests compare); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HolderTwoHundredSix
    {
        public static string ivrz(LORDADOR.detailsofinterstatesupplies a)
        {
            return a.Particular;
        }
    }
}
