namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GSTR2_IMPGSEZ_Annually.SendOption(long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder218
    {
        public static void ifhp(LORDADOR.Frm_GSTR2_IMPGSEZ_Annually frm_GSTR2_IMPGSEZ_Annually, long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid)
        {
            frm_GSTR2_IMPGSEZ_Annually.SendOption(_AssesseeId, _PremiseId, _Fyear, _Monthid);
        }
    }
}
