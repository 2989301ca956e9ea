namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The state code of a GSTIN (GetStateCode) under the name that Frm_DrCrDistribution and
        /// FrmGSTR4DrCrComparisonNew call with a GSTIN to compare it with the premise's state code.
        /// </summary>
        public static string ayya(string gstin)
        {
            return GetStateCode(gstin);
        }
    }
}
