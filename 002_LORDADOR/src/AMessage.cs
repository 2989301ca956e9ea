namespace LORDADOR
{
    /// <summary>Texts of the HSN/SAC line entry (Frm_Add_HSN_SAC_Advance): the item type's short forms and full
    /// words, and the messages of its checks.</summary>
    public static class AMessage
    {
        /// <summary>The type box accepts only G and S: "g" and "s" are expanded to the full type.</summary>
        public const string itemhsnshort = "g";
        public const string itemhsnevent = "GOODS";
        public const string itemhsnshort2 = "s";
        public const string itemhsnevent2 = "SERVICES";

        /// <summary>The two item types the save accepts (compared in upper case).</summary>
        public const string gstserviceCode1 = "GOODS";
        public const string gstserviceCode2 = "SERVICES";

        public const string hsncodevalidation = "Type must be GOODS or SERVICES.";
        public const string UQCvalidation = "Type must be GOODS or SERVICES.";
        public const string IGSTRatevalidation = "Please enter IGST rate.";
        public const string IGSTAMTvalidation = "Please enter IGST amount.";
        public const string CGSTRatevalidation = "Please enter CGST rate.";
        public const string CGSTAMTvalidation = "Please enter CGST amount.";
        public const string SGSTRatevalidation = "Please enter SGST rate.";
        public const string SGSTAMTvalidation = "Please enter SGST amount.";
    }
}
