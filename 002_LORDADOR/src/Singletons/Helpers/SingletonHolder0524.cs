namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.selvinex.GSTR1GSTR1ItmDet.txval; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0524
    {
        public static void SetTaxableValue(LORDADOR.selvinex.GSTR1GSTR1ItmDet target, double newValue)
        {
            target.txval = newValue;
        }
    }
}
