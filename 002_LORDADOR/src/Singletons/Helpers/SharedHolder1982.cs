namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aCdnRecord.cfs (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1982
    {
        public static string GetText(LORDADOR.selvinex.Gstr2aCdnRecord value)
        {
            return value.cfs;
        }

        public static string hgyh(LORDADOR.selvinex.Gstr2aCdnRecord value)
        {
            return value.cfs;
        }
    }
}
