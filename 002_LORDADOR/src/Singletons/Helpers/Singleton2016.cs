namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.selvinex.GSTR1_CDNRItmDet.camt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2016
    {
        public static void SetCgst(LORDADOR.selvinex.GSTR1_CDNRItmDet target, double newValue)
        {
            target.camt = newValue;
        }
    }
}
