// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_AdvanceAdjustmentR2.
namespace GSTEntity
{
    public partial class GST_AdvanceAdjustmentR2 : EntityBaseNew
    {
        public decimal AmmendmentValue { get; set; }
        public string AmmendmentValueGreater { get; set; }
        public string GSTIN { get; set; }
        public int IgstAmount { get; set; }
        public decimal NetValue { get; set; }
        public string SupplierCode { get; set; }
        public int TotalCGST { get; set; }
        public int TotalIGST { get; set; }
        public int TotalSGST { get; set; }
        public long AdvanceTaxID { get; set; }
        public int DeleteRow { get; set; }
        public long FinancialYearID { get; set; }
        public double GrossAmount { get; set; }
        public int GSTCategory { get; set; }
        public string GSTType { get; set; }
        public long ID { get; set; }
        public string InvoiceNo { get; set; }
        public long PartyId { get; set; }
        public string PartyName { get; set; }
        public int RefBillNo { get; set; }
        public System.DateTime ReferenceDate { get; set; }
        public int ReferenceDateAvailble { get; set; }
        public string ReferenceNo { get; set; }
        public long SectionID { get; set; }
        public short SectionType { get; set; }
        public long SubLocationID { get; set; }
        public long TransactionNo { get; set; }
        public decimal TransferedCessAmount { get; set; }
        public decimal TransferedCGSTAmount { get; set; }
        public decimal TransferedIGSTAmount { get; set; }
        public decimal TransferedSGSTAmount { get; set; }
    }
}
