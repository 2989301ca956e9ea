namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>string.IsNullOrEmpty under the name frm_GSTR1Sale_AmmendBulk.22 uses (the invoice number and
        /// the GSTIN tests).</summary>
        public static bool IsNullOrEmpty(string text) { return string.IsNullOrEmpty(text); }

        /// <summary>string.IsNullOrWhiteSpace (frm_GSTR1Sale_AmmendBulk.21 and Frm_GSTR1_DrCrBulkAmended.12: a
        /// blank invoice text or party name).</summary>
        public static bool IsBlank(string text) { return string.IsNullOrWhiteSpace(text); }
    }
}
