namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2csSummary.Items (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1353
    {
        public static LORDADOR.selvinex.B2csItem[] GetItems(LORDADOR.selvinex.B2csSummary b2csSummary)
        {
            return b2csSummary.Items;
        }

        public static LORDADOR.selvinex.B2csItem[] glbs(LORDADOR.selvinex.B2csSummary b2csSummary)
        {
            return b2csSummary.Items;
        }
    }
}
