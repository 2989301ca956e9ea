namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>string.IsNullOrEmpty under the name frm_GSTR1Sale_AmmendBulk.SaleFiltersAndCaptures uses (the invoice number and
        /// the GSTIN tests).</summary>
        public static bool IsNullOrEmpty(string text) { return string.IsNullOrEmpty(text); }

        /// <summary>string.IsNullOrWhiteSpace (frm_GSTR1Sale_AmmendBulk.SaleRulePredicates and Frm_GSTR1_DrCrBulkAmended.NoteScopeRules: a
        /// blank invoice text or party name).</summary>
        public static bool IsBlank(string text) { return string.IsNullOrWhiteSpace(text); }

        /// <summary>IsNumeric under the name frm_GSTR1Sale_AmmendBulk.SheetRowPredicates (IsNumericRateCode) and .ValidatePartywiseSales use: the rate code
        /// and the invoice text are tested for a number, as frm_DebitCreditNoteRegister.Designer tests a rate
        /// beside its ToInt32 value.</summary>
        public static bool jnox(string text) { return IsNumeric(text); }
    }
}
