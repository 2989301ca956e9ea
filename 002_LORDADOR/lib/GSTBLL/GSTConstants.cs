namespace GSTBLL
{
    /// <summary>The names of the tables in the DataSets that the BLL classes return.</summary>
    public static class GSTConstants
    {
        public const string TableName_GST_PartyMaster = "GST_PartyMaster";
        public const string TableName_GST_TaxInvioceRegister_Master = "GST_TaxInvioceRegister_Master";
        public const string TableName_GST_TaxInvioceRegister_Detail = "GST_TaxInvioceRegister_Detail";
        public const string TableName_GST_TaxInvioceRegister_Master_Rep = "GST_TaxInvioceRegister_Master_Rep";
        public const string TableName_GST_TaxInvioceRegister_Detail_Rep = "GST_TaxInvioceRegister_Detail_Rep";

        // The note type and transaction type of a GSTR-2 note row (frm_GST2DebitCreditNotePurchase.BuildPurchaseRegister):
        // the portal's credit note code and its B2B section.
        public const string CREDIT_NOTE = "C";
        public const string B2B = "B2B";
    }
}
