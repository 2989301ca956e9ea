namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The text added after a long place-of-supply value in the eligible ITC form's Word export
        /// (frm_eligibleitc.ExportEligibilityReport). Its twin, the GSTR-3B form's Word export (Gstr3bForm.GenerateGstR3bDocument), rewrites the
        /// same column (802005) after the same length test with ayxv of the same value, so it is ayxv.
        /// </summary>
        public static string ConvertText(string text)
        {
            return ayxv(text);
        }

        /// <summary>
        /// The period caption of a legacy period (frm_eligibleitc.ExportEligibilityReport's header): SendOption captions the
        /// same year and month with ayxs when IsLegacyPeriod holds.
        /// </summary>
        public static string GetLegacyPeriodText(int financialYear, int monthId)
        {
            return ayxs(financialYear, monthId);
        }
    }
}
