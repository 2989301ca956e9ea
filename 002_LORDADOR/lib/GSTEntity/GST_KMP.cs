// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_KMP.
namespace GSTEntity
{
    public class GST_KMP : EntityBaseNew
    {
        public string AadhaarNo { get; set; }
        public long AssesseeID { get; set; }
        public string BuildingName { get; set; }
        public string BuildingNo { get; set; }
        public long BusinessVerticalID { get; set; }
        public string City { get; set; }
        public string DateOfBirth { get; set; }
        public string Designation { get; set; }
        public string DIN { get; set; }
        public string DistrictCode { get; set; }
        public string Email { get; set; }
        public string FatherFirstName { get; set; }
        public string FatherLastName { get; set; }
        public string FatherMiddleName { get; set; }
        public string FirstName { get; set; }
        public string FloorNo { get; set; }
        public int Gender { get; set; }
        public string IsDirector { get; set; }
        public int IsPrimarySignatory { get; set; }
        public long KMP_ID { get; set; }
        public string LastName { get; set; }
        public string MiddleName { get; set; }
        public string MobileNo { get; set; }
        public string PAN { get; set; }
        public string PassportNo { get; set; }
        public string PinCode { get; set; }
        public string Road { get; set; }
        public string StateCode { get; set; }
        public string StdCode { get; set; }
        public string TelephoneNo { get; set; }
    }
}
