namespace LORDADOR
{
    /// <summary>Table names and messages of the purchase note eligibility screen.</summary>
    public static class WGSTConstant
    {
        /// <summary>The table of purchase debit and credit notes that GSTR2_DebitCreditNoteRegister_BLL returns.</summary>
        public const string DtctDCPurM = "GST2_DbCrPurchaseRegister";

        public const string SaveUpdate = "The eligibility has been saved.";
    }

    public static class GlobalString
    {
        /// <summary>The text that a call which went through leaves in its WebtelException.</summary>
        public static readonly string SucessfullUpdation = string.Empty;
    }

    /// <summary>Grid positions of the purchase note eligibility screen: rows start at 0; a header row's description, bill number and bill date stand in the columns of the same names.</summary>
    public enum EnumGSTCDNBlank
    {
        RowCount = 0,
        DescriptionStart = 2,
        DescriptionEnd = 2,
        BillNoStart = 3,
        BillNoEnd = 3,
        BillDateStart = 4,
        BillDateEnd = 4
    }
}
