namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1itmsTxp.IntegratedTaxAmount (read), the IGST of a GSTR-1 advance-adjusted (TXP) item: every caller (the ANX-1 and GSTR-1 reports, the yearly 3B/1 report, the annual return's selectors) reads the item in the order amount, IGST, CGST, SGST, cess (Sentinel2242, Token2704, SingletonHolder01918, SingletonHolder1408, SelfInstanceHolder118), the order in which the amended item's readers (InstanceHolder3083 ... 4123) read AdvanceAmount, IGST, CGST, SGST and cess; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2704
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1itmsTxp gSTR1itmsTxp)
        {
            return gSTR1itmsTxp.IntegratedTaxAmount;
        }

        public static double gqpt(LORDADOR.selvinex.GSTR1itmsTxp gSTR1itmsTxp)
        {
            return gSTR1itmsTxp.IntegratedTaxAmount;
        }
    }
}
