namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aCdnaItemDetail.samt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1622
    {
        public static double hgvl(LORDADOR.selvinex.Gstr2aCdnaItemDetail value)
        {
            return value.samt;
        }

        public static double GetSgst(LORDADOR.selvinex.Gstr2aCdnaItemDetail value)
        {
            return value.samt;
        }
    }
}
