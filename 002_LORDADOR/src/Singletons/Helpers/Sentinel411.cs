namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfSearchTaxpayer.Data (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel411
    {
        public static LORDADOR.selvinex.SearchTaxpayer GetData(LORDADOR.selvinex.GSTNResultOfSearchTaxpayer gSTNResultOfSearchTaxpayer)
        {
            return gSTNResultOfSearchTaxpayer.Data;
        }

        public static LORDADOR.selvinex.SearchTaxpayer GetFlag(LORDADOR.selvinex.GSTNResultOfSearchTaxpayer gSTNResultOfSearchTaxpayer)
        {
            return gSTNResultOfSearchTaxpayer.Data;
        }

        public static LORDADOR.selvinex.SearchTaxpayer GetTaxpayer(LORDADOR.selvinex.GSTNResultOfSearchTaxpayer gSTNResultOfSearchTaxpayer)
        {
            return gSTNResultOfSearchTaxpayer.Data;
        }

        public static LORDADOR.selvinex.SearchTaxpayer GetTaxpayerData(LORDADOR.selvinex.GSTNResultOfSearchTaxpayer gSTNResultOfSearchTaxpayer)
        {
            return gSTNResultOfSearchTaxpayer.Data;
        }

        public static LORDADOR.selvinex.SearchTaxpayer izgr(LORDADOR.selvinex.GSTNResultOfSearchTaxpayer gSTNResultOfSearchTaxpayer)
        {
            return gSTNResultOfSearchTaxpayer.Data;
        }
    }
}
