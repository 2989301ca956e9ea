namespace Singletons
{
    /// <summary>
    /// Reads the return period of Frm_AnnualReturn's auto-calculated details (PendingError), which
    /// Frm_AnnualReturn.61.Wait queues as the export row's first value, where the twin walk .79 puts the status
    /// entry's period.
    /// </summary>
    public static class Sentinel3953
    {
        public static string GetData(LORDADOR.selvinex.GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS result)
        {
            return result.retperiod;
        }
    }
}
