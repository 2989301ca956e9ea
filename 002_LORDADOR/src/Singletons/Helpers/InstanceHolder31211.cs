namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_ITC_Report.SendOption(long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder31211
    {
        public static void LoadKeyDown(LORDADOR.frm_ITC_Report frm_ITC_Report, long Asseesseeid, long PremiseID, int Fyear, int Month)
        {
            frm_ITC_Report.SendOption(Asseesseeid, PremiseID, Fyear, Month);
        }
    }
}
