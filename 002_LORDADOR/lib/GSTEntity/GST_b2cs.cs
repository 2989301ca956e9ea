// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_b2cs.
namespace GSTEntity
{
    public partial class GST_b2cs : EntityBaseNew
    {
        public decimal CESS { get; set; }
        public decimal CessAmount { get; set; }
        public decimal CGST { get; set; }
        public long CompanyGSTINID { get; set; }
        public long COMPANY_ID { get; set; }
        public int DeleteRow { get; set; }
        public string ECOMMGSTIN { get; set; }
        public string Event { get; set; }
        public long Financialyear { get; set; }
        public long FIN_YEAR { get; set; }
        public string HSNCODE { get; set; }
        public decimal IGST { get; set; }
        public string INTERSTATE { get; set; }
        public string INVOICEREGTYPE { get; set; }
        public int Invoicetype { get; set; }
        public string INVOICE_DATE { get; set; }
        public string INVOICE_NO { get; set; }
        public long ITEM_ID { get; set; }
        public string ITEM_NAME { get; set; }
        public string PARTY_GSTIN { get; set; }
        public long PARTY_ID { get; set; }
        public string PARTY_NAME { get; set; }
        public string Pos { get; set; }
        public decimal Rate { get; set; }
        public long SALEREGID { get; set; }
        public decimal SGST { get; set; }
        public string SUPPLYTYPE { get; set; }
        public string Suptype { get; set; }
        public decimal TaxableAmount { get; set; }
        public int Taxmonth { get; set; }
        public decimal TotalInvoiceAmount { get; set; }
        public decimal TotalTaxAmount { get; set; }
        public int TRANS_MONTH { get; set; }
        public int TRANS_YEAR { get; set; }
        public string Typeofinvc { get; set; }
    }
}
