namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_ewayreport.SendOption(long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0406
    {
        public static void FormLoad(LORDADOR.frm_ewayreport frm_ewayreport, long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId)
        {
            frm_ewayreport.SendOption(_AssesseeId, _PremiseId, _Fyear, _MonthId);
        }
    }
}
