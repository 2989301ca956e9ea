// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class gst_VendorUnitMaster.
namespace GSTEntity
{
    public class gst_VendorUnitMaster : EntityBaseNew
    {
        public string Address { get; set; }
        public string AltEmailId { get; set; }
        public string City { get; set; }
        public string EBillUserName { get; set; }
        public string EMAIL { get; set; }
        public string EmailId { get; set; }
        public string EnmFlag { get; set; }
        public long FYID { get; set; }
        public string GSTIN { get; set; }
        public string gstrcompanyguid { get; set; }
        public string gstrgstinstate { get; set; }
        public long GSTRID { get; set; }
        public string gstrunitguid { get; set; }
        public string Party_Name { get; set; }
        public string Password { get; set; }
        public string PersonMobile { get; set; }
        public string PersonName { get; set; }
        public string Pincode { get; set; }
        public string SAPVendorId { get; set; }
        public string State { get; set; }
        public string UnitDesc { get; set; }
        public int UnitId { get; set; }
        public string UnitName { get; set; }
        public string Unit_M_StateCode { get; set; }
        public string UserName { get; set; }
        public long VendorGSTINID { get; set; }
        public long VendorId { get { return VendorID; } set { VendorID = value; } }
        public long VendorID { get; set; }
        public long VendorUnitID { get; set; }
    }
}
