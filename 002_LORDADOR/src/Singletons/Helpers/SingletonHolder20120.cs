namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GSTR2SettledCDN.SendOption(long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20120
    {
        public static void jfih(LORDADOR.Frm_GSTR2SettledCDN frm_GSTR2SettledCDN, long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId)
        {
            frm_GSTR2SettledCDN.SendOption(_Assesseeid, _PremiseId, _Fyear, _MonthId);
        }
    }
}
