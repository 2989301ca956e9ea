namespace LORDADOR
{
    /// <summary>
    /// The open premise's GSTIN and the dealer's legal name, as the HSN summary forms label them.
    /// </summary>
    public static class CommonFast
    {
        public static string Global_GSTINNo
        {
            get { return GlobalVariable.Global_GSTN; }
        }

        public static string Global_DealerLegalName
        {
            get { return GlobalVariable.Global_LegalName; }
        }
    }
}
