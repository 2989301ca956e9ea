namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.PartywiseSaleSummary.Refund, the flag text that B2csReportForm.cs shows in the flag column (and reads back from it); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Singleton2034
    {
        public static void itdg(LORDADOR.PartywiseSaleSummary summary, string flag)
        {
            summary.Refund = flag;
        }
    }
}
