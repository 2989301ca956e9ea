// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class gst_vendorGSTINMaster.
namespace GSTEntity
{
    public class gst_vendorGSTINMaster : EntityBaseNew
    {
        public string Default_Purchase_Type { get; set; }
        public long FYID { get; set; }
        public string GSTIN { get; set; }
        public string GSTIN_Entered_State_Code { get; set; }
        public string GSTIN_State_Name { get; set; }
        public string gstraddress { get; set; }
        public string gstrbuildinggstid { get; set; }
        public string gstrcompanyguid { get; set; }
        public long GSTRID { get; set; }
        public string gstrstatename { get; set; }
        public int gstrvendorgstinno { get; set; }
        public int intreversecharges { get; set; }
        public int IsGSTReg { get; set; }
        public int IsVerify { get; set; }
        public System.Collections.ArrayList listgst_VendorUnitMaster { get; set; } = new System.Collections.ArrayList();
        public string Party_GSTIN { get; set; }
        public string Reference { get; set; }
        public string State { get; set; }
        public long VendorGSTINID { get; set; }
        public long VendorID { get; set; }
    }
}
