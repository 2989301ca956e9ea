namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_AdvanceAdjustmentR2.SendOption(long, long, int, int, double, int); every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder17616
    {
        public static void Initialize(LORDADOR.Frm_AdvanceAdjustmentR2 form, long assesseeId, long premiseId, int financialYear, int monthId, double id, int compStrId)
        {
            form.SendOption(assesseeId, premiseId, financialYear, monthId, id, compStrId);
        }
    }
}
