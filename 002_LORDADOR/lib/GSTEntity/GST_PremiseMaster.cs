// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_PremiseMaster.
namespace GSTEntity
{
    public class GST_PremiseMaster : EntityBaseNew
    {
        public string BillingProvinceState { get; set; }
        public string Branch { get; set; }
        public int Col_BUSINESS_VERTICAL_TYPE { get; set; }
        public string Col_CENTRE_JURISDICTION { get; set; }
        public string Col_District { get; set; }
        public string Col_EWAY_PASSWORD { get; set; }
        public string Col_EWAY_USER_NAME { get; set; }
        public string Col_GSTIN { get; set; }
        public int Col_IS_DIFFERENT_ADDRESS { get; set; }
        public decimal Col_IS_TEMP_REGISTERED { get; set; }
        public string Col_LEGAL_NAME { get; set; }
        public string Col_PORTAL_PASSWORD { get; set; }
        public string Col_PORTAL_USER_NAME { get; set; }
        public string Col_Premise_Address { get; set; }
        public long Col_Rec_Id { get; set; }
        /// <summary>The row's key (id); the business layer stores it when a premise is stored again.</summary>
        public long Id { get; set; }
        public long Col_REF_ASSESSEE_MASTER_COL_REC_ID { get; set; }
        public string Col_REGISTRATION_NO { get; set; }
        public string Col_Section_Nature_Of_Business { get; set; }
        public string Col_STATE_JURISDICTION { get; set; }
        public string Col_State_Of_Registration { get; set; }
        public string Col_TEHSIL_CODE { get; set; }
        public decimal Col_TEMP_REGISTRATION_CODE { get; set; }
        public string Col_TEMP_REGISTRATION_NO { get; set; }
        public decimal Col_TEMP_REGISTRATION_TYPE { get; set; }
        public string Col_TRADE_NAME { get; set; }
        public System.DateTime Col_Validity_Date_From { get; set; }
        public string Col_VILLAGE_CODE { get; set; }
        public int CompanyId { get; set; }
        public string ConstitutionId { get; set; }
        public int DeleteRow { get; set; }
        public string Description { get; set; }
        public string DistributionChannel { get; set; }
        public string GSTIN { get; set; }
        public string LegalName { get; set; }
        public string NameAadhaar { get; set; }
        public string NameBank { get; set; }
        public string OrganizationNm1 { get; set; }
        public string PANNumber { get; set; }
        public long PARTYID { get; set; }
        public string PortalPassword { get; set; }
        public string PortalUserName { get; set; }
        public string PremiseName { get; set; }
        public string Region { get; set; }
        public string Remarks { get; set; }
        public int Runtransactionby { get; set; }
        public string SalesGroup { get; set; }
        public string SalesOffice { get; set; }
        public string StateUTId { get; set; }
        public int TaxpayerReference { get; set; }
        public int TaxpayerStatus { get; set; }
        public long TaxpayerTypeId { get; set; }
        public string UpdateColumn { get; set; }
        public string UpdateCreateStatus { get; set; }
    }
}
