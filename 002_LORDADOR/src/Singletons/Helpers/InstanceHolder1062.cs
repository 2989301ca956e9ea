namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_TdsTcs2xGet.SendOption(long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1062
    {
        public static void LoadTdsTcs(LORDADOR.Frm_TdsTcs2xGet frm_TdsTcs2xGet, long Assesseeid, long PremiseId, int Fyear, int MonthId)
        {
            frm_TdsTcs2xGet.SendOption(Assesseeid, PremiseId, Fyear, MonthId);
        }
    }
}
