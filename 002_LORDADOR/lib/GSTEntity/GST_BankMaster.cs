// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_BankMaster.
namespace GSTEntity
{
    public class GST_BankMaster : EntityBaseNew
    {
        public string Account_Holders_Name { get; set; }
        public string Account_Number_With_Bank { get; set; }
        public string Account_Type { get; set; }
        public string Address { get; set; }
        public int AssesseeDetailsMasterID { get; set; }
        public string Bank_Name { get; set; }
        public string Branch_Name { get; set; }
        public string GSTIN { get; set; }
        public long GST_BankMasterID { get; set; }
        public string IFSC_Code { get; set; }
        public System.DateTime Opening_Date { get; set; }
        public int ReturnPeriodMasterID { get; set; }
        public string Status { get; set; }
        public long CreatedBy { get; set; }
        public long ModifiedBy { get; set; }
    }
}
