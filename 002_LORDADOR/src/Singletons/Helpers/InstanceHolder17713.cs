namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2csSummary.OriginalPlaceOfSupply (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder17713
    {
        public static string GetOriginalPeriod(LORDADOR.selvinex.B2csSummary b2csSummary)
        {
            return b2csSummary.OriginalPlaceOfSupply;
        }

        public static string gxyk(LORDADOR.selvinex.B2csSummary b2csSummary)
        {
            return b2csSummary.OriginalPlaceOfSupply;
        }
    }
}
