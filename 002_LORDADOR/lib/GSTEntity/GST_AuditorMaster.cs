// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_AuditorMaster.
namespace GSTEntity
{
    public class GST_AuditorMaster : EntityBaseNew
    {
        public string AuditorAddress1 { get; set; }
        public string AuditorAddress2 { get; set; }
        public string AuditorCode { get; set; }
        public string AuditorLocation { get; set; }
        public string AuditorName { get; set; }
        public string AuditorPh1 { get; set; }
        public string AuditorPh2 { get; set; }
        public string AuditorStreet { get; set; }
        public int AuditorType { get; set; }
        public string AuditorUnCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public int DeleteRow { get; set; }
        public int Designation { get; set; }
        public string Experience { get; set; }
        public int Pincode { get; set; }
        public long rowguid { get; set; }
        public string State { get; set; }
    }
}
