namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.detailsofinterstatesupplies.Particular (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel4144
    {
        public static string iona(LORDADOR.detailsofinterstatesupplies detailsofinterstatesupplies)
        {
            return detailsofinterstatesupplies.Particular;
        }
    }
}
