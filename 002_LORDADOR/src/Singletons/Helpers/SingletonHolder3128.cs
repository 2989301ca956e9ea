namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_PurchaseDashBoardReport.Sendoption(long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3128
    {
        public static void SetParameters(LORDADOR.frm_PurchaseDashBoardReport frm_PurchaseDashBoardReport, long Assesseeid, long Premiseid, int Fyear, int monthid)
        {
            frm_PurchaseDashBoardReport.Sendoption(Assesseeid, Premiseid, Fyear, monthid);
        }
    }
}
