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
    }
}
