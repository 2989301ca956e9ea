// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_SaleRegisterMasterEinv.
namespace GSTEntity
{
    public class GST_SaleRegisterMasterEinv : EntityBaseNew
    {
        public string billseriesname { get; set; }
        public decimal billtotalamount { get; set; }
        public string compid { get; set; }
        public string date { get; set; }
        public string depid { get; set; }
        public string docstatus { get; set; }
        public string ecomgstin { get; set; }
        public string eInvoiceIRN { get; set; }
        public string eInvoiceIRNDate { get; set; }
        public int entrydate { get; set; }
        public short fiscalyear { get; set; }
        public decimal invoicevalue { get; set; }
        public string invtype { get; set; }
        public int matchstatus { get; set; }
        public int mth { get; set; }
        public long partyid { get; set; }
        public string partyname { get; set; }
        public string partystateid { get; set; }
        public string partytinnumber { get; set; }
        public string rcm { get; set; }
        public string regtype { get; set; }
        public string supplytype { get; set; }
        public string yr { get; set; }
    }
}
