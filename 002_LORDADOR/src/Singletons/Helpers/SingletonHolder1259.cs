namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1TaxDetail.CessAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1259
    {
        public static double GetCgstAmount(LORDADOR.selvinex.Gstr1TaxDetail gstr1TaxDetail)
        {
            return gstr1TaxDetail.CessAmount;
        }

        public static double GetIgstAmount(LORDADOR.selvinex.Gstr1TaxDetail gstr1TaxDetail)
        {
            return gstr1TaxDetail.CessAmount;
        }

        public static double GetValue(LORDADOR.selvinex.Gstr1TaxDetail gstr1TaxDetail)
        {
            return gstr1TaxDetail.CessAmount;
        }

        public static double gssh(LORDADOR.selvinex.Gstr1TaxDetail gstr1TaxDetail)
        {
            return gstr1TaxDetail.CessAmount;
        }
    }
}
