namespace GSTUtility
{
    /// <summary>The names of the tables and columns of the data sets that the advance and ITC screens read.</summary>
    public static class GSTConstants
    {
        public const string Table = "Table";
        public const string PARTYTABLE = "PARTYTABLE";
        public const string ADVANCETABLE = "ADVANCETABLE";
        public const string ADVANCEDETAILSTABLE = "ADVANCEDETAILSTABLE";
        public const string PARTYID = "PARTYID";
        public const string PARTYGSTIN = "PARTYGSTIN";
        public const string PARTYGSTINUINUIDID = "PARTYGSTINUINUIDID";
        public const string LEGALNAMEID = "LEGALNAMEID";
        public const string TRADENAMEID = "TRADENAMEID";
        public const string ADDRESSID = "ADDRESSID";
        public const string STATEID = "STATEID";
        public const string STATECODE = "STATECODE";
        public const string DOCUMENTNO = "DOCUMENTNO";
        public const string DOCUMENTDATE = "DOCUMENTDATE";
        public const string TOTALVALUE = "TOTALVALUE";
        public const string POS = "POS";
        public const string EXCLUSIVEOREXCLUSIVE = "EXCLUSIVEOREXCLUSIVE";

        /// <summary>The state code of "Other Territory".</summary>
        public const string OTHERTERRITORY = "97";

        public static class TableNames
        {
            public const string REF_DATA_TABLE = "REF_DATA_TABLE";
        }

        public static class TableColumnNames
        {
            public const string B2B_AMOUNT_COLUMN = "B2B_AMOUNT";
            public const string IGST_AMT_COLUMN = "IGST_AMT";
            public const string CESS_AMT_COLUMN = "CESS_AMT";
            public const string GSTR_FILE_NO_COLUMN = "GSTR_FILE_NO";
            public const string REF_ID_COLUMN = "REF_ID";
            public const string REF_DATE_COLUMN = "REF_DATE";
        }
    }
}
