namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GSTR2_IMPGSEZ_Annually.checkGSTR2B_IMPG_exists(long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0052
    {
        public static bool izcf(LORDADOR.Frm_GSTR2_IMPGSEZ_Annually frm_GSTR2_IMPGSEZ_Annually, long _AssesseeId, long _Premiseid, int _fyear, int _mid)
        {
            return frm_GSTR2_IMPGSEZ_Annually.checkGSTR2B_IMPG_exists(_AssesseeId, _Premiseid, _fyear, _mid);
        }
    }
}
