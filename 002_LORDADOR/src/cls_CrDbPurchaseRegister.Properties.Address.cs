namespace LORDADOR
{
    /// <summary>
    /// More members that the callers read and write on cls_CrDbPurchaseRegister, typed as their uses show; a name that
    /// differs from a declared member only in case or "_" reads and writes that member.
    /// </summary>
    public partial class cls_CrDbPurchaseRegister
    {
        public string Address { get; set; }
        public string AmendmentType { get; set; }
        public long AssesseeId { get; set; }
        public long BranchId { get; set; }
        public string Category { get; set; }
        public string Cr_Dr_type { get; set; }
        public string CrDbNoteNumber_GSTR2 { get; set; }
        public string CrDbNoteValue_GSTR2 { get; set; }
        public string CustomerName { get; set; }
        public string DealerName { get; set; }
        public string Districtcode_GSTR2 { get; set; }
        public string DocNo { get; set; }
        public string DOCNO { get => DocNo; set => DocNo = value; }
        public short DownloadMonth { get; set; }
        public string ECommerceGSTIN { get; set; }
        public string Eligibility { get; set; }
        public string FilingPeriod { get; set; }
        public string GenInvSrNo { get; set; }
        public string GoodsServices { get; set; }
        public decimal GrossAmount { get; set; }
        public string GST_TYPE { get => GstType; set => GstType = value; }
        public string Gstin { get => GSTIN; set => GSTIN = value; }
        public long GSTInvoiceType { get; set; }
        public string GSTNNumber_GSTR2 { get; set; }
        public string GSTNoSupplier { get; set; }
        public long GSTRefType { get; set; }
        public string GstType { get; set; }
        public string HSNSAC { get; set; }
        public int IdentityNo { get; set; }
        public short intIsDebitNote { get; set; }
        public string InvNo { get; set; }
        public long InvoiceId { get; set; }
        public string InvoiceRef { get; set; }
        public string InvoiceType { get; set; }
        public string InvRefDate { get; set; }
        public bool IsReverseCharge_GSTR2 { get; set; }
        public string ITCAvailablity { get; set; }
        public string ITCType { get; set; }
        public decimal LabRate { get; set; }
        public decimal LabTotal { get; set; }
        public string Mobile { get; set; }
        public string Name { get; set; }
        public decimal NetAmount { get; set; }
        public System.DateTime NotePreBillDate_GSTR2 { get; set; }
        public string OriginalDate_GSTR2 { get; set; }
        public string OriginalNumber_GSTR2 { get; set; }
        public int OriginalYear { get; set; }
        public string Party_GSTIN { get; set; }
        public string PartyGstin { get => Party_GSTIN; set => Party_GSTIN = value; }
        public decimal PcsRate { get; set; }
        public decimal PcsTotal { get; set; }
        public string PlaceOfSupply { get; set; }
        public long PurchaseID { get; set; }
        public long PurchaseId { get => PurchaseID; set => PurchaseID = value; }
        public decimal PurityRate { get; set; }
        public decimal PurityTotal { get; set; }
        public long Rate { get; set; }
        public string strTaxRateType { get; set; }
        public decimal TCSAmt { get; set; }
        public string TransactionDate { get; set; }
        public string TrdName { get; set; }
        public string UnitQuantityCode { get; set; }
        public decimal WtRate { get; set; }
        public decimal WtTotal { get; set; }
    }
}
