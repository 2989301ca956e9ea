namespace LORDADOR
{
    /// <summary>
    /// The names of the tables and columns that the register comparison reads: each table is the
    /// program's table of that register (as its BLL names it), each column the column of that name
    /// (DataTable finds columns regardless of case).
    /// </summary>
    public static class DB
    {
        public const string TABLE_PARTY_MASTER = "GST_PartyMaster";
        public const string TABLE_INV_MASTER = "GST_SaleRegisterMaster";
        public const string TABLE_INV_ITEMWISE = "GST_ItemwiseSaleRegister";
        public const string TABLE_GSTR1A_MASTER = "GSTR1A_SaleRegisterMaster";
        public const string TABLE_GSTR1A_ITEMWISE = "GSTR1A_ItemwiseSaleRegister";

        public const string CENTRAL_TAX = "CENTRAL_TAX";
        public const string FTaxable_Total = "FTaxable_Total";
        public const string GSTIN = "GSTIN";
        public const string HSN = "HSN";
        public const string HSN_CODE_MASTER_UNIQUE_ID = "HSN_CODE_MASTER_UNIQUE_ID";
        public const string HSN_DESC = "HSN_DESC";
        public const string IGST_AMT = "IGST_AMT";
        public const string IGST_TAX = "IGST_TAX";
        public const string INVOICE_COUNT = "INVOICE_COUNT";
        public const string INVOICE_DATE = "INVOICE_DATE";
        public const string INV_NO = "INV_NO";
        public const string I_GST = "I_GST";
        public const string LEDGER_MASTER_UNIQUE_ID = "LEDGER_MASTER_UNIQUE_ID";
        public const string MONTH_ID = "MONTH_ID";
        public const string PARTY_NAME = "PARTY_NAME";
        public const string POS = "POS";
        public const string RECO_STATUS = "RECO_STATUS";
        public const string SALE_REGISTER_MASTER_UNIQUE_ID = "SALE_REGISTER_MASTER_UNIQUE_ID";
        public const string STATE_NAME = "STATE_NAME";
        public const string STATE_TAX = "STATE_TAX";
        public const string TAXABLE_AMT = "TAXABLE_AMT";
        public const string TOTAL_CENTRAL_TAX = "TOTAL_CENTRAL_TAX";
        public const string TOTAL_CESS = "TOTAL_CESS";
        public const string TOTAL_IGST_TAX = "TOTAL_IGST_TAX";
        public const string TOTAL_STATE_TAX = "TOTAL_STATE_TAX";
        public const string UNIQUE_ID = "UNIQUE_ID";
        public const string UPDATE_DATE_TIME = "UPDATE_DATE_TIME";
        public const string YEARLYSALE_MASTER_UNIQUE_ID = "YEARLYSALE_MASTER_UNIQUE_ID";
        public const string YEAR_ID = "YEAR_ID";
    }
}
