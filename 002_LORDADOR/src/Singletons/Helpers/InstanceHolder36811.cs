namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_NilData.SendOption(long, long, int, int, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder36811
    {
        public static void Apply(LORDADOR.Frm_NilData frm_NilData, long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, bool _EnableEdit)
        {
            frm_NilData.SendOption(_AssesseeId, _PremiseId, _Fyear, _MonthId, _EnableEdit);
        }

        public static void gknk(LORDADOR.Frm_NilData frm_NilData, long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, bool _EnableEdit)
        {
            frm_NilData.SendOption(_AssesseeId, _PremiseId, _Fyear, _MonthId, _EnableEdit);
        }
    }
}
