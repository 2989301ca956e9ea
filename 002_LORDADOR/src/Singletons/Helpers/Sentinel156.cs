namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_gstr2Bsummary.SendOption(long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel156
    {
        public static void ixnn(LORDADOR.frm_gstr2Bsummary frm_gstr2Bsummary, long AsseesseID, long PremiseID, int Fyear, int MonthId)
        {
            frm_gstr2Bsummary.SendOption(AsseesseID, PremiseID, Fyear, MonthId);
        }
    }
}
