namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_eligibleitc.GetGSTR2BDataFromTableQuarterly() (reads the quarter's stored GSTR-2B statements; true when the open month has one): frm_eligibleitc.SaveAndTaxOptionHandlers's refresh sums the quarter's totals (SumAllTotals) after it, as SendOption does after the same read; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder4182
    {
        public static bool gfoq(LORDADOR.frm_eligibleitc form)
        {
            return form.GetGSTR2BDataFromTableQuarterly();
        }
    }
}
