namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1TaxDetail.Rate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag148
    {
        public static void SetTaxableValue(LORDADOR.selvinex.Gstr1TaxDetail gstr1TaxDetail, double newValue)
        {
            gstr1TaxDetail.Rate = newValue;
        }
    }
}
