namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aCdnaItemDetail.Rate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1622
    {
        public static double GetSgst(LORDADOR.selvinex.Gstr2aCdnaItemDetail gstr2aCdnaItemDetail)
        {
            return gstr2aCdnaItemDetail.Rate;
        }

        public static double hgvl(LORDADOR.selvinex.Gstr2aCdnaItemDetail gstr2aCdnaItemDetail)
        {
            return gstr2aCdnaItemDetail.Rate;
        }
    }
}
