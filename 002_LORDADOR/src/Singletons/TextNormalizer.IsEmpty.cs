namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>string.IsNullOrEmpty under the name Frm_GSTR1_DrCrBulkAmended.NoteScopeRules uses (the original party
        /// GSTIN is read for its state code only when it is not empty).</summary>
        public static bool IsEmpty(string text) { return string.IsNullOrEmpty(text); }
    }
}
