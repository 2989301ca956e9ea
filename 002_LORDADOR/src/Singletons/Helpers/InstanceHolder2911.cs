namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.selvinex.GSTR1_CDNRItmDet.txval; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2911
    {
        public static void SetTaxableValue(LORDADOR.selvinex.GSTR1_CDNRItmDet target, double newValue)
        {
            target.txval = newValue;
        }
    }
}
