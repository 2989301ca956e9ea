// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_TransporterMaster.
namespace GSTEntity
{
    public class GST_TransporterMaster : EntityBaseNew
    {
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public long AssesseeID { get; set; }
        public string City { get; set; }
        public string ContactDetailYY { get; set; }
        public string ContactPerson { get; set; }
        public int DeleteRow { get; set; }
        public string EmailID { get; set; }
        public string GSTIN { get; set; }
        public string MobileNo { get; set; }
        public int PinCode { get; set; }
        public int Pincode { get; set; }
        public long PremiseID { get; set; }
        public string StateCode { get; set; }
        public string TransporterCode { get; set; }
        public string TransporterGSTN { get; set; }
        public long TransporterID { get; set; }
        public string TransporterName { get; set; }
        public string TranspotaerStateCode { get; set; }
    }
}
