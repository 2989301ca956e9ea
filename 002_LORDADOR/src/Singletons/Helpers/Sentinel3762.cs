namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_AdvanceAdjustment.SendOption(int, double, double, int, double, int); every member below is
    /// that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel3762
    {
        public static void Initialize(LORDADOR.frm_AdvanceAdjustment form, int financialYear, double assesseeId, double premiseId, int monthId, double id, int compStrId)
        {
            form.SendOption(financialYear, assesseeId, premiseId, monthId, id, compStrId);
        }
    }
}
