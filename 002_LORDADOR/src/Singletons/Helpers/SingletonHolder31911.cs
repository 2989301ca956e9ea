namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2B_Data.itcsumm (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder31911
    {
        public static LORDADOR.selvinex.GSTR2B_Itcsumm GetSummary(LORDADOR.GSTR2B_Data data)
        {
            return data.itcsumm;
        }

        public static LORDADOR.selvinex.GSTR2B_Itcsumm hcgf(LORDADOR.GSTR2B_Data data)
        {
            return data.itcsumm;
        }

        public static LORDADOR.selvinex.GSTR2B_Itcsumm GetItcData(LORDADOR.GSTR2B_Data data)
        {
            return data.itcsumm;
        }

        public static LORDADOR.selvinex.GSTR2B_Itcsumm GetItcSummary(LORDADOR.GSTR2B_Data data)
        {
            return data.itcsumm;
        }
    }
}
