namespace TBUtility
{
    /// <summary>
    /// The register-summary section names that Frm_GSTR1_Summary's summaries write and match. The tax
    /// groups are the sale lines' TransactionSubType values (the same file matches "B2B" and "NilRated"
    /// by text); the others are the section names the summary rows show.
    /// </summary>
    public static class WConstants
    {
        public const string StringB2B = "B2B";
        public const string StringB2CL = "B2CL";
        public const string StringB2CS = "B2CS";
        public const string StringEXPWPAY = "EXPWPAY";
        public const string StringCDNR = "CDNR";
        public const string StringAdvances = "Advances";
        public const string StringNilRated = "Nil Rated";
        public const string StringOthersPrefix = "Others ";
        public const string StringTaxGroupB2B = "B2B";
        public const string StringTaxGroupNilRated = "NilRated";
        public const string StringTaxGroupOthers = "Others";
        public const string StringTaxGroupPettyCash = "PettyCash";
        public const string StringTaxGroupSaleExpensess = "SaleExpenses";
    }

    /// <summary>The navigation user types that GlobalVariable.GLB_Nav_UserType holds (as "K", "W", "D" elsewhere).</summary>
    public static class PageFile
    {
        public const string T = "T";
    }

    /// <summary>Sets a member of an object by its name.</summary>
    public static class GenHelper
    {
        /// <summary>Writes value to the public property propertyName of target.</summary>
        public static void SetPropertyValue(object target, string propertyName, object value)
        {
            target.GetType().GetProperty(propertyName).SetValue(target, value, null);
        }
    }
}
