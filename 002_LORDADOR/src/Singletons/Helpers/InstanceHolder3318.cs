namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aCdnaItemDetail.camt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3318
    {
        public static double jkwh(LORDADOR.selvinex.Gstr2aCdnaItemDetail value)
        {
            return value.camt;
        }

        public static double GetCgst(LORDADOR.selvinex.Gstr2aCdnaItemDetail value)
        {
            return value.camt;
        }
    }
}
