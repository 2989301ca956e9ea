namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GenerateEwayBill.SendOption(long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder28212
    {
        public static void LoadKeyDown(LORDADOR.Frm_GenerateEwayBill frm_GenerateEwayBill, long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId)
        {
            frm_GenerateEwayBill.SendOption(_AssesseeId, _PremiseId, _Fyear, _MonthId);
        }

        public static void SendOption(LORDADOR.Frm_GenerateEwayBill frm_GenerateEwayBill, long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId)
        {
            frm_GenerateEwayBill.SendOption(_AssesseeId, _PremiseId, _Fyear, _MonthId);
        }
    }
}
