namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_ItmDet.iamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1248
    {
        public static double gmii(LORDADOR.selvinex.GSTR6_ItmDet detail)
        {
            return detail.iamt;
        }
    }
}
