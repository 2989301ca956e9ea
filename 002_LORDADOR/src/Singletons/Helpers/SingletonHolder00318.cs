namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_ItmDet.txval (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder00318
    {
        public static double gnsy(LORDADOR.selvinex.GSTR6_ItmDet detail)
        {
            return detail.txval;
        }
    }
}
