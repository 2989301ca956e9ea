// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_SaleRegisterMasterDump.
namespace GSTEntity
{
    public class GST_SaleRegisterMasterDump : EntityBaseNew
    {
        public long Autoid { get; set; }
        public int DeleteRow { get; set; }
        public long GSTIN_UIN_of_Recipient { get; set; }
        public string Id { get; set; }
        public string No_Month { get; set; }
        public string Original_Invoice_Date { get; set; }
        public string Reason_For_Issuing_document { get; set; }
    }
}
