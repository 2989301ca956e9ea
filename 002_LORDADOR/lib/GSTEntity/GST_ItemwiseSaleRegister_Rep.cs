// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_ItemwiseSaleRegister_Rep.
namespace GSTEntity
{
    public class GST_ItemwiseSaleRegister_Rep : EntityBaseNew
    {
        public decimal AmountAfterDiscount { get; set; }
        public short BillingTypeId { get; set; }
        public short CategoryId { get; set; }
        public decimal CessAmount { get; set; }
        public decimal CessRate { get { return CESSRate; } set { CESSRate = value; } }
        public decimal CESSRate { get; set; }
        public decimal CESSValue { get; set; }
        public decimal CGSTAmount { get; set; }
        public decimal CGSTRate { get; set; }
        public decimal CGSTValue { get; set; }
        public short ClassId { get; set; }
        public string Consignor { get; set; }
        public short CreatedBy { get; set; }
        public string CurrencyCode { get; set; }
        public long CYId { get; set; }
        public short Deleted { get; set; }
        public int DeleteRow { get; set; }
        public string Description { get; set; }
        public decimal DiscAmount { get; set; }
        public string DispCount { get; set; }
        public short DocType { get; set; }
        public decimal GramWt { get; set; }
        public string HSNCode { get; set; }
        public decimal IGSTRate { get; set; }
        public decimal IGSTValue { get; set; }
        public decimal IntegratedTaxAmount { get; set; }
        public string InvoiceDate { get; set; }
        public long InvoiceId { get; set; }
        public long InvoiceItemId { get; set; }
        public string InvoiceNo { get; set; }
        public short IsLocked { get; set; }
        public short IsService { get; set; }
        public string ItemDesc { get; set; }
        public long ItemId { get; set; }
        public string ItemType { get; set; }
        public short ModifyBy { get; set; }
        public string OrderNo { get; set; }
        public string OriginalInvoiceNo { get; set; }
        public string PartNo { get; set; }
        public long PartyRefNo { get; set; }
        public short ProfitCenterId { get; set; }
        public decimal Qty { get; set; }
        public decimal Rate { get; set; }
        public long ReferenceNo { get; set; }
        public long RowId { get; set; }
        public decimal SGSTAmount { get; set; }
        public decimal SGSTRate { get; set; }
        public decimal SGSTValue { get; set; }
        public int SlNo { get; set; }
        public int SNo { get; set; }
        public decimal Table_Amount { get; set; }
        public string Table_CaseNo { get; set; }
        public decimal Table_CessAmt { get; set; }
        public decimal Table_CessRate { get; set; }
        public decimal Table_CGSTAmt { get; set; }
        public decimal Table_CGSTRate { get; set; }
        public string Table_Description { get; set; }
        public long Table_EDate { get; set; }
        public string Table_HSNCode { get; set; }
        public decimal Table_IGSTAmt { get; set; }
        public decimal Table_IGSTRate { get; set; }
        public int Table_InvoiceType { get; set; }
        public string Table_ItemName { get; set; }
        public string Table_ItemType { get; set; }
        public long Table_PartyID { get; set; }
        public int Table_SessionNo { get; set; }
        public decimal Table_SGSTAmt { get; set; }
        public decimal Table_SGSTRate { get; set; }
        public short Table_sostatus { get; set; }
        public decimal Table_TaxableValue { get; set; }
        public string Table_TaxStatus { get; set; }
        public long Table_TranID { get; set; }
        public string Table_UQC { get; set; }
        public int Table_YearMonth { get; set; }
        public string UnitCode { get; set; }
        public string UnitQuantityCode { get; set; }
        public string UQCId { get; set; }
        public decimal Value { get; set; }
    }
}
