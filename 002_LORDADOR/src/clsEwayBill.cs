namespace LORDADOR
{
    /// <summary>
    /// The e-way bill's document codes that the document-type dialog (Frm_EwayBillDocTySubTy)
    /// compares with: CRN a credit note, DBN a debit note (the codes the purchase registers use),
    /// and the code of a list entry.
    /// </summary>
    public static class clsEwayBill
    {
        public const string CRN = "CRN";
        public const string DBN = "DBN";

        /// <summary>The text from position start on (0: the whole text), as VB's Mid gives it.</summary>
        public static string Mid(string text, int start)
        {
            if (string.IsNullOrEmpty(text) || start >= text.Length) return string.Empty;
            return text.Substring(start);
        }
    }
}
