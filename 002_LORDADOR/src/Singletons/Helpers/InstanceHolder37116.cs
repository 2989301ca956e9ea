namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.selvinex.GSTR1_CDNRItmDet.csamt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder37116
    {
        public static void SetCess(LORDADOR.selvinex.GSTR1_CDNRItmDet target, double newValue)
        {
            target.csamt = newValue;
        }
    }
}
