namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2csSummary.ReturnMonth (read: the original period, omon, MMYYYY; both callers slice month and year
    /// from it, Frm_AnnualReturn.B2clAndB2csReturns and .AmendedAdvanceTaxKeys); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder17713
    {
        public static string GetOriginalPeriod(LORDADOR.selvinex.B2csSummary b2csSummary)
        {
            return b2csSummary.ReturnMonth;
        }

        public static string gxyk(LORDADOR.selvinex.B2csSummary b2csSummary)
        {
            return b2csSummary.ReturnMonth;
        }
    }
}
