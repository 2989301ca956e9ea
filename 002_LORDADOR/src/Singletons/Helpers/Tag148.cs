namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.selvinex.Gstr1TaxDetail.txval; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag148
    {
        public static void SetTaxableValue(LORDADOR.selvinex.Gstr1TaxDetail target, double newValue)
        {
            target.txval = newValue;
        }
    }
}
