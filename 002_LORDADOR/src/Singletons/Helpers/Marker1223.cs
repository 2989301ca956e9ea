namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_Report3Bvs2bYearly.Sendoption(long, long, int, int, string[], string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1223
    {
        public static void SetReportProperties(LORDADOR.frm_Report3Bvs2bYearly frm_Report3Bvs2bYearly, long AsseesseID, long PremiseID, int Fyear, int GlobalYearFyear, string[] bb, string month1)
        {
            frm_Report3Bvs2bYearly.Sendoption(AsseesseID, PremiseID, Fyear, GlobalYearFyear, bb, month1);
        }
    }
}
