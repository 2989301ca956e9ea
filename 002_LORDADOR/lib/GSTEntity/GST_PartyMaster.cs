// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_PartyMaster.
namespace GSTEntity
{
    public class GST_PartyMaster : EntityBaseNew
    {
        public int ACTIVESTS { get; set; }
        public string Address { get; set; }
        public string Address1 { get; set; }
        public string AI_COACODE { get; set; }
        public string AI_COANAME { get; set; }
        public string AI_EMAIL { get; set; }
        public string AI_GSTIN { get; set; }
        public string AI_PHONE01 { get; set; }
        public string AI_PHONE02 { get; set; }
        public string AI_PINCODE { get; set; }
        public string AI_SOLDADD01 { get; set; }
        public string AI_SOLDADD02 { get; set; }
        public string AI_STATE { get; set; }
        public string AI_STATENAME { get; set; }
        public string AI_STAXNO { get; set; }
        public string ASPARTYTYPE { get; set; }
        public long AssessseeId { get; set; }
        public int BlockMobileSMS { get; set; }
        public long BranchId { get; set; }
        public long BranchwiseID { get; set; }
        public long Buyer_Id { get; set; }
        public string Category { get; set; }
        public int CLNTYP { get; set; }
        public long CompanyId { get; set; }
        public long CompanyID { get { return CompanyId; } set { CompanyId = value; } }
        public string CompanyName { get; set; }
        public long COMPANY_ID { get; set; }
        public string ConstitutionOfBusiness { get; set; }
        public long CREATEDBY { get; set; }
        public long Created_By { get; set; }
        public decimal CreditAmnt { get; set; }
        public string CreditDays { get; set; }
        public string CREDIT_DAYS { get; set; }
        public string CREDIT_LIMIT { get; set; }
        public int DeleteRow { get; set; }
        public string Doc_Date { get; set; }
        public System.DateTime Doc_Date_Time { get; set; }
        public string Doc_No { get; set; }
        public string Edit_Mode { get; set; }
        public string EmailID { get { return EmailId; } set { EmailId = value; } }
        public string EMAILID { get { return EmailId; } set { EmailId = value; } }
        public string EmailId { get; set; }
        public string EntrDate { get; set; }
        public string EntrTime { get; set; }
        public long FinYear { get; set; }
        public long FinYearID { get; set; }
        public long FinYearTo { get; set; }
        public long FinYear_ID { get; set; }
        public long FIN_YEAR { get; set; }
        public long FK_CompanyGSTINID { get; set; }
        public long FK_CompanyGSTRegNoID { get; set; }
        public int FK_UserId { get; set; }
        public string Flag { get; set; }
        public string Form_Type_Code { get; set; }
        public string FromDate { get; set; }
        public long FYearID { get; set; }
        public string GCmbLocation { get; set; }
        public string GcmbState { get; set; }
        public string GetGstin()
        {
            return GSTIN;
        }
        public string GetPartyName()
        {
            return PartyName;
        }
        public int Godown { get; set; }
        public int GROUP_ID { get; set; }
        public string GSTAT { get; set; }
        public string gstin { get { return GSTIN; } set { GSTIN = value; } }
        public string GSTIN { get; set; }
        public string GSTIN_Num { get; set; }
        public string GSTIN_TENNO { get; set; }
        public string GSTIN_UIN { get; set; }
        public long GSTNID { get; set; }
        public string GSTNO { get { return GSTNo; } set { GSTNo = value; } }
        public string GSTNo { get; set; }
        public string GSTNoTypeCode { get; set; }
        public string GSTNumber { get; set; }
        public string GSTN_NO { get; set; }
        public string GST_Address1 { get; set; }
        public decimal GST_Credit { get; set; }
        public decimal GST_Debit { get; set; }
        public string GST_GSTNO { get; set; }
        public string GST_NO { get; set; }
        public string Gst_No { get { return GST_NO; } set { GST_NO = value; } }
        public string GST_PartyName { get; set; }
        public string GST_State { get; set; }
        public string GST_State_code { get; set; }
        public int GST_Status { get; set; }
        public int GST_TAXPAY { get; set; }
        public int ID { get; set; }
        public string IEFlag { get; set; }
        public int ImportAccount { get; set; }
        public bool IsCISSPlayers { get; set; }
        public int IsCustomer { get; set; }
        public long IsSEZParty { get; set; }
        public int IsSupplier { get; set; }
        public decimal IS_BANK { get; set; }
        public string is_updated { get; set; }
        public string LanguageName { get; set; }
        public string LASTINVOICEDATE { get; set; }
        public int LedgerCode { get; set; }
        public int LedgerID { get; set; }
        public string LedgerMobile { get; set; }
        public string LedgerName { get; set; }
        public string Ledger_Email { get; set; }
        public string Ledger_key { get; set; }
        public string Ledger_Name { get; set; }
        public string Legal_Name { get; set; }
        public long LGSTCode { get; set; }
        public decimal lineId { get; set; }
        public int LocationCode { get; set; }
        public long LockTermId { get; set; }
        public long LockUserId { get; set; }
        public long LORDADORCode { get; set; }
        public int L_CompID { get; set; }
        public string L_UserID { get; set; }
        public long MENUID { get; set; }
        public string Name { get; set; }
        public string OperationType { get; set; }
        public long OrganizationID { get; set; }
        public string Pan { get; set; }
        public int PANNo { get; set; }
        public string pan_no { get { return PAN_NO; } set { PAN_NO = value; } }
        public string PAN_No { get { return PAN_NO; } set { PAN_NO = value; } }
        public string PAN_NO { get; set; }
        public string Party { get; set; }
        public string partyAddress1 { get; set; }
        public string partyAddress2 { get; set; }
        public string partyCd { get; set; }
        public string partyCity { get; set; }
        public string PartyCode { get; set; }
        public string partyEMail { get; set; }
        public string partyGSTIN { get; set; }
        public string PartyGSTNo { get; set; }
        public string PartyGSTRegNo { get; set; }
        public int PartyGUID { get; set; }
        public long PartyId { get; set; }
        public long PartyID { get { return PartyId; } set { PartyId = value; } }
        public long PARTYID { get { return PartyId; } set { PartyId = value; } }
        public int partyIsCustomer { get; set; }
        public int partyIsSupplier { get; set; }
        public string PartyMasterCode { get; set; }
        public long PartyMasterId { get; set; }
        public string PartyMasterName { get; set; }
        public string PartyMaster_GSTIN { get; set; }
        public string PartyMaster_Name { get; set; }
        public int PartyMethodFlag { get; set; }
        public string partyMobile { get; set; }
        public string PARTYNAME { get { return PartyName; } set { PartyName = value; } }
        public string PartyName { get; set; }
        public string partyName { get { return PartyName; } set { PartyName = value; } }
        public string PartyPackage { get; set; }
        public string partyPAN { get; set; }
        public string partyPinCode { get; set; }
        public string partyState { get; set; }
        public string partyStateCode { get; set; }
        public long PartyStateCode { get; set; }
        public string PARTYSTATUS { get; set; }
        public string PartyType { get; set; }
        public int PartyTypeID { get; set; }
        public string partyUIN { get; set; }
        public string PARTY_ADDRESS { get; set; }
        public string Party_Address { get { return PARTY_ADDRESS; } set { PARTY_ADDRESS = value; } }
        public string Party_Alias { get; set; }
        public string Party_City { get; set; }
        public string Party_Code { get; set; }
        public string party_code { get { return Party_Code; } set { Party_Code = value; } }
        public long Party_CompanyId { get; set; }
        public string Party_Email { get; set; }
        public string Party_GSTIN { get; set; }
        public string Party_GSTINNo { get; set; }
        public long Party_ID { get; set; }
        public string Party_Local { get; set; }
        public string Party_Name { get { return PARTY_NAME; } set { PARTY_NAME = value; } }
        public string party_name { get { return PARTY_NAME; } set { PARTY_NAME = value; } }
        public string PARTY_NAME { get; set; }
        public string Party_PANNo { get; set; }
        public string Party_PartyCode { get; set; }
        public string Party_PhoneNo { get; set; }
        public string Party_PinCode { get; set; }
        public string PARTY_STATE { get; set; }
        public int Party_State { get; set; }
        public string PARTY_TYPE { get; set; }
        public decimal Party_Type { get; set; }
        public string Party_UIN { get; set; }
        public string Party_UserId { get; set; }
        public long Period_ID { get; set; }
        public int Pincode { get; set; }
        public string Pin_Code { get; set; }
        public string PlaceOfSupply { get; set; }
        public long PlaceOfSupplyID { get; set; }
        public string Premiseid { get; set; }
        public string PrintName { get; set; }
        public string Pty_Code { get; set; }
        public string Pty_Name { get; set; }
        public string PUR_LONGNAME { get; set; }
        public string RegistrationType { get; set; }
        public string Registration_Type { get; set; }
        public int ReturnType { get; set; }
        public int RowNo { get; set; }
        public string section_name { get; set; }
        public string SerialGSTN { get; set; }
        public string SerialState { get; set; }
        public void SetGstin(string value)
        {
            GSTIN = value;
        }
        public void SetPartyName(string value)
        {
            PartyName = value;
        }
        public string Shift_No { get; set; }
        public long SPPANMASTID { get; set; }
        public string State { get; set; }
        public string Statecode { get; set; }
        public int StateCode { get; set; }
        public long StateCodeId { get; set; }
        public long StateMasterID { get; set; }
        public string StateName { get; set; }
        public string State_Code { get; set; }
        public string state_flag { get; set; }
        public string State_Id { get; set; }
        public string State_Name { get; set; }
        public string State_UT_Name { get; set; }
        public int Status { get; set; }
        public string StringValue { get; set; }
        public string Tag { get; set; }
        public decimal TaxID { get; set; }
        public string TaxName { get; set; }
        public decimal TaxRate { get; set; }
        public int TCS194Q { get; set; }
        public string TIN { get; set; }
        public string ToDate { get; set; }
        public System.DateTime To_Date_time { get; set; }
        public string TradeName { get; set; }
        public string Trade_Name { get { return TRADE_NAME; } set { TRADE_NAME = value; } }
        public string TRADE_NAME { get; set; }
        public int TransTypeID { get; set; }
        public decimal UnderID { get; set; }
        public string UpdatedBy { get; set; }
        public string updated_by { get; set; }
        public string UserID { get; set; }
        public long UsrId { get; set; }
        public string WEBSITE { get; set; }
        public long YearID { get; set; }
        public long _AssesseeID { get; set; }
        public string _LegalName { get; set; }
        public string _PartyGSTINNoOrUniqueID { get; set; }
        public string _PartyName { get; set; }
        public long _PremiseID { get; set; }
        public string _StateCode { get; set; }
        public long EntityType { get; set; }
        public long GetEntityType()
        {
            return EntityType;
        }
        public void SetEntityType(long value)
        {
            EntityType = value;
        }
        public long CompanyGodownID { get; set; }
        public long Company_Code { get; set; }
        public string CreatedBy { get; set; }
        public decimal dblInvTaxableAmt { get; set; }
        public string document_type { get; set; }
        public long EMPId { get; set; }
        public string Exporter_Gstin { get; set; }
        public string frompages { get; set; }
        public int Fyear { get; set; }
        public string GSTINNo { get; set; }
        public string GSTINPartyName { get; set; }
        public string GSTINPartyState { get; set; }
        public string Gstin_No { get; set; }
        public long Id { get; set; }
        public string Iec_No { get; set; }
        public long intFinancialYearID { get; set; }
        public long intGSTConfigID { get; set; }
        public string invoiceDate { get; set; }
        public string invoiceDuration { get; set; }
        public string invoiceNo { get; set; }
        public int IsRecordSync { get; set; }
        public int isTransactionComplete { get; set; }
        public string IUDFlag { get; set; }
        public int Mid { get; set; }
        public long partyCode { get; set; }
        public string PartyGSTIN { get { return partyGSTIN; } set { partyGSTIN = value; } }
        public decimal principleAmt { get; set; }
        public string progress { get; set; }
        public string RBI_Reference_Number { get; set; }
        public long Record_Id { get; set; }
        public string sstrGSTIN { get; set; }
        public string sstrPartyName { get; set; }
        public long state { get; set; }
        public string strCountry { get; set; }
        public string strGSTINNo { get; set; }
        public string strPANNo { get; set; }
        public string strPartyName { get; set; }
        public string strPlaceOfSupply { get; set; }
        public string strState { get; set; }
        public string totalpages { get; set; }
        public string UINNo { get; set; }
        public long _id { get; set; }
        public void SetGSTINNo(string value)
        {
            GSTINNo = value;
        }
        public string intTypeOfSupply { get; set; }
        public string strGSTNo { get; set; }
    }
}
