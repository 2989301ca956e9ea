namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aCdnaItemDetail.iamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24213
    {
        public static double hjrl(LORDADOR.selvinex.Gstr2aCdnaItemDetail value)
        {
            return value.iamt;
        }

        public static double GetIgst(LORDADOR.selvinex.Gstr2aCdnaItemDetail value)
        {
            return value.iamt;
        }
    }
}
