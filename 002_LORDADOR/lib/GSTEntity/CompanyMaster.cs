// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class CompanyMaster.
namespace GSTEntity
{
    public class CompanyMaster : EntityBaseNew
    {
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public int AssesseeTypeID { get; set; }
        public string AuthorisationName { get; set; }
        public int CategoryId { get; set; }
        public long CompanyID { get; set; }
        public string CompanyName { get; set; }
        public string Company_Name { get; set; }
        public string CSTNo { get; set; }
        public int DeleteRow { get; set; }
        public string Email { get; set; }
        public string EmailId { get; set; }
        public string GSTIN { get; set; }
        public string GstinNo { get; set; }
        public string GSTIN_UIN { get; set; }
        public long ID { get; set; }
        public string LegalName { get; set; }
        public string Legal_Name { get; set; }
        public string Mobile { get; set; }
        public string MobileNo { get; set; }
        public string PAN { get; set; }
        public string PanNo { get; set; }
        public string PhoneNo { get; set; }
        public string PrintName { get; set; }
        public System.DateTime RegistrationDate { get; set; }
        public string ShortName { get; set; }
        public string Software_Name { get; set; }
        public int State { get; set; }
        public string TradeName { get; set; }
        public string TypeNo { get; set; }
        public string UinNo { get; set; }
        public string VATNo { get; set; }
    }
}
