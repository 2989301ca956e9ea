namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.selvinex.GSTR1_CDNRItmDet.rt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class JoinMonitor
    {
        public static void SetRate(LORDADOR.selvinex.GSTR1_CDNRItmDet target, double newValue)
        {
            target.rt = newValue;
        }
    }
}
