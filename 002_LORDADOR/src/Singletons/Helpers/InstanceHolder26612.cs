namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1TaxDetail.Rate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder26612
    {
        public static double GetRate(LORDADOR.selvinex.Gstr1TaxDetail gstr1TaxDetail)
        {
            return gstr1TaxDetail.Rate;
        }

        public static double gwyk(LORDADOR.selvinex.Gstr1TaxDetail gstr1TaxDetail)
        {
            return gstr1TaxDetail.Rate;
        }
    }
}
