namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GSTR4A_ViewCompleted.SendOption(long, long, int, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3698
    {
        public static void gjge(LORDADOR.Frm_GSTR4A_ViewCompleted frm_GSTR4A_ViewCompleted, long _AssesseeId, long _PremsieId, int _Fyear, int _MonthFrom, int _MonthTo)
        {
            frm_GSTR4A_ViewCompleted.SendOption(_AssesseeId, _PremsieId, _Fyear, _MonthFrom, _MonthTo);
        }
    }
}
