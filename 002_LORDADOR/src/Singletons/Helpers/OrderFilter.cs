namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1TaxDetail.CessAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class OrderFilter
    {
        public static double GetCessAmount(LORDADOR.selvinex.Gstr1TaxDetail gstr1TaxDetail)
        {
            return gstr1TaxDetail.CessAmount;
        }

        public static double GetTaxableValue(LORDADOR.selvinex.Gstr1TaxDetail gstr1TaxDetail)
        {
            return gstr1TaxDetail.CessAmount;
        }

        public static double GetValue(LORDADOR.selvinex.Gstr1TaxDetail gstr1TaxDetail)
        {
            return gstr1TaxDetail.CessAmount;
        }

        public static double gudc(LORDADOR.selvinex.Gstr1TaxDetail gstr1TaxDetail)
        {
            return gstr1TaxDetail.CessAmount;
        }
    }
}
