namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>The amendment's period (GetAmendmentPeriod) under the name Frm_GSTR1_Ammendment uses.</summary>
        public static void Resolve(int financialYear, int monthId, out int year, out int month)
        {
            GetAmendmentPeriod(financialYear, monthId, out year, out month);
        }
    }
}
