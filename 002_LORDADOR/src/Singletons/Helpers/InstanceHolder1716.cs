namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GSTR1_AdvAdjBulk.SendOption(long, long, int, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1716
    {
        public static void LoadKeyDown(LORDADOR.Frm_GSTR1_AdvAdjBulk frm_GSTR1_AdvAdjBulk, long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid, int _OpenType)
        {
            frm_GSTR1_AdvAdjBulk.SendOption(_AssesseeId, _PremiseId, _Fyear, _Monthid, _OpenType);
        }

        public static void SetPeriod(LORDADOR.Frm_GSTR1_AdvAdjBulk frm_GSTR1_AdvAdjBulk, long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid, int _OpenType)
        {
            frm_GSTR1_AdvAdjBulk.SendOption(_AssesseeId, _PremiseId, _Fyear, _Monthid, _OpenType);
        }

        public static void jaks(LORDADOR.Frm_GSTR1_AdvAdjBulk frm_GSTR1_AdvAdjBulk, long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid, int _OpenType)
        {
            frm_GSTR1_AdvAdjBulk.SendOption(_AssesseeId, _PremiseId, _Fyear, _Monthid, _OpenType);
        }
    }
}
