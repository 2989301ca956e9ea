// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_TransporterMaster_Xls.
namespace GSTEntity
{
    public class GST_TransporterMaster_Xls : EntityBaseNew
    {
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string EmailID { get; set; }
        public string GSTIN { get; set; }
        public string MobileNo { get; set; }
        public int PinCode { get; set; }
        public int RowNo { get; set; }
        public string StateCode { get; set; }
        public string TransporterID { get; set; }
        public string TransporterName { get; set; }
    }
}
