namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.detailsofinterstatesupplies.Particular (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HolderTwoHundredSix
    {
        public static string ivrz(LORDADOR.detailsofinterstatesupplies detailsofinterstatesupplies)
        {
            return detailsofinterstatesupplies.Particular;
        }
    }
}
