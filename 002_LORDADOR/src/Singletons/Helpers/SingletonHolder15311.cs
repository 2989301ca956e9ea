namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.selvinex.GSTR1_CDNRItmDet.iamt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15311
    {
        public static void SetIgst(LORDADOR.selvinex.GSTR1_CDNRItmDet target, double newValue)
        {
            target.iamt = newValue;
        }
    }
}
