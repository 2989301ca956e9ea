namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aCdnaItemDetail.iamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3613
    {
        public static double gltg(LORDADOR.selvinex.Gstr2aCdnaItemDetail value)
        {
            return value.iamt;
        }

        public static double GetIgst(LORDADOR.selvinex.Gstr2aCdnaItemDetail value)
        {
            return value.iamt;
        }
    }
}
