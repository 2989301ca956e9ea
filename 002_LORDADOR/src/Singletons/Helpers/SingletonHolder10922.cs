namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2csItem.Rate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder10922
    {
        public static double GetCgst(LORDADOR.selvinex.B2csItem b2csItem)
        {
            return b2csItem.Rate;
        }

        public static double GetValue(LORDADOR.selvinex.B2csItem b2csItem)
        {
            return b2csItem.Rate;
        }

        public static double gobc(LORDADOR.selvinex.B2csItem b2csItem)
        {
            return b2csItem.Rate;
        }
    }
}
