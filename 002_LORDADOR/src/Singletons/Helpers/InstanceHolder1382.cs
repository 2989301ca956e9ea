namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_PendingSummary.SendOption(double, double, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1382
    {
        public static bool LoadPendingSummary(LORDADOR.Frm_PendingSummary frm_PendingSummary, double _AsseesseID, double _PremiseID, int _fyear, int _MonthId)
        {
            return frm_PendingSummary.SendOption(_AsseesseID, _PremiseID, _fyear, _MonthId);
        }

        public static bool ilnx(LORDADOR.Frm_PendingSummary frm_PendingSummary, double _AsseesseID, double _PremiseID, int _fyear, int _MonthId)
        {
            return frm_PendingSummary.SendOption(_AsseesseID, _PremiseID, _fyear, _MonthId);
        }
    }
}
