namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GSTR6Summary_GSTN.SendOption(long, long, int, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2267
    {
        public static void SendOption(LORDADOR.Frm_GSTR6Summary_GSTN frm_GSTR6Summary_GSTN, long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, int _OpenType)
        {
            frm_GSTR6Summary_GSTN.SendOption(_AssesseeId, _PremiseId, _Fyear, _MonthId, _OpenType);
        }
    }
}
