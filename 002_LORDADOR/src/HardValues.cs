namespace LORDADOR
{
    /// <summary>Fixed values of the TDS revision form: the amount format, the zero count, and the tables and
    /// columns it reads (GST_PartyMaster for the party search, GST_TdsDetails for the entries).</summary>
    public static class HardValues
    {
        public const string DECIMAL_FORMAT = "0.00";
        public const int ROWCOUNTZERO = 0;

        /// <summary>The party table of PartyMaster_BLL.GetAssesseeName and its columns.</summary>
        public const string TABLE_NAME = "GST_PartyMaster";
        public const string PARTYID = "PartyId";
        public const string PARTYNAME_COL = "PartyName";
        public const string STATECODE_COL = "StateCode";
        public const string PARTYTYPEID = "PartyTypeId";

        /// <summary>The TDS entry columns (GST_TdsDetails), named as the entity's members.</summary>
        public const string CHALLANNO_COL = "ChallanNo";
        public const string CHALLANDATE_COL = "ChallanDate";
        public const string GROSSAMOUNT_COL = "GrossAmount";
        public const string MISCCODE_COL = "MisCodeId";
        public const string REASONAMT_COL = "TdS_Reason";
        public const string PROPVALAMOUNT_COL = "PropertyValue";
        public const string PROPVALAMOUNTAMT_COL = "PropertyValueAmount";
        public const string AGMTVALAMOUNT_COL = "AgreementValue";
        public const string AGMTVALAMOUNTAMT_COL = "AgreementValueAmount";
        public const string OTHERAMT_COL = "OtherAmount";
        public const string PRESENTVALUEAMT_COL = "PresentValueAmount";
        public const string SRTAMT_COL = "SrtAmount";
        public const string TCOAMT_COL = "TcoAmount";
        public const string CONTAMT_COL = "ContAmount";
        public const string INTER_STATE_SUPPLIES_COL = "InterStateAmount";
    }
}
