namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2csSummary.PlaceOfSupply (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder852
    {
        public static string GetPlaceOfSupply(LORDADOR.selvinex.B2csSummary b2csSummary)
        {
            return b2csSummary.PlaceOfSupply;
        }
    }
}
