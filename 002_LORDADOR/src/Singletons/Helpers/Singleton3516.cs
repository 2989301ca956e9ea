namespace Singletons
{
    /// <summary>
    /// Hands the listed parties to the filing status report (LORDADOR.ReportFilingStatusParty.send); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3516
    {
        public static void send(LORDADOR.ReportFilingStatusParty report, System.Windows.Forms.ListView parties)
        {
            report.send(parties);
        }
    }
}
