namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aCdnaItemDetail.CessAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class KelpFalconHolder
    {
        public static double GetCess(LORDADOR.selvinex.Gstr2aCdnaItemDetail gstr2aCdnaItemDetail)
        {
            return gstr2aCdnaItemDetail.CessAmount;
        }

        public static double hfkj(LORDADOR.selvinex.Gstr2aCdnaItemDetail gstr2aCdnaItemDetail)
        {
            return gstr2aCdnaItemDetail.CessAmount;
        }
    }
}
