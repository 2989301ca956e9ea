namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_ViewCompletedData_GSTR1A.SendOption(long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost354
    {
        public static void gboa(LORDADOR.Frm_ViewCompletedData_GSTR1A frm_ViewCompletedData_GSTR1A, long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid)
        {
            frm_ViewCompletedData_GSTR1A.SendOption(_AssesseeId, _PremiseId, _Fyear, _Monthid);
        }
    }
}
