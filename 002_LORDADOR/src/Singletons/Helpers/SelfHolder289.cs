namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.selvinex.GSTR1items.txval; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder289
    {
        public static void SetTaxableValue(LORDADOR.selvinex.GSTR1items target, double newValue)
        {
            target.txval = newValue;
        }
    }
}
