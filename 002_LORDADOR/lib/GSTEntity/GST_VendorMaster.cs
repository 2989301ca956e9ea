// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_VendorMaster.
namespace GSTEntity
{
    public class GST_VendorMaster : EntityBaseNew
    {
        public long FYID { get; set; }
        public string GSTIN { get; set; }
        public long GSTRID { get; set; }
        public System.Collections.ArrayList Listgst_vendorGSTINMaster { get; set; } = new System.Collections.ArrayList();
        public string PAN { get; set; }
        public decimal Party_Type { get; set; }
        public string TradeName { get; set; }
        public long VendorID { get; set; }
        public string VendorName { get; set; }
        public string gstrbuildinggstid { get; set; }
        public string gstrcompanyguid { get; set; }
        public string gstrtallyname { get; set; }
        public string gstrvendorcode { get; set; }
        public string gstrvendorname { get; set; }
        public System.Guid guaddressguid { get; set; }
        public string listgst_VendorUnitMaster { get; set; }
    }
}
