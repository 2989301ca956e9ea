// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_TdsTcs2x.
namespace GSTEntity
{
    public class GST_TdsTcs2x : EntityBaseNew
    {
        public decimal Amount { get; set; }
        public long AssesseeId { get; set; }
        public int BranchId { get; set; }
        public decimal CGST { get; set; }
        public decimal CgstAmount { get; set; }
        /// <summary>The portal's checksum of the entry, which Frm_TdsTcs2xGet keeps in GST_InvoiceNo.</summary>
        public string Checksum { get { return GST_InvoiceNo; } set { GST_InvoiceNo = value; } }
        public int CompanyId { get; set; }
        public string EntryType { get; set; }
        public string ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
        /// <summary>The portal's flag of the entry (A accepted, R rejected, ...), which Frm_TdsTcs2xGet keeps in GST_TDSType.</summary>
        public string Flag { get { return GST_TDSType; } set { GST_TDSType = value; } }
        public string FormType { get; set; }
        public decimal GrossAmount { get; set; }
        public string GSTIN { get; set; }
        public string Gstin { get { return GSTIN; } set { GSTIN = value; } }
        public string GST_InvoiceNo { get; set; }
        public string GST_TDSType { get; set; }
        public long Id { get; set; }
        public decimal IGST { get; set; }
        public decimal IgstAmount { get; set; }
        public short IsActive { get; set; }
        public short IsDeleted { get; set; }
        public short IsLoadType { get; set; }
        public int ModifiedBy { get; set; }
        public string Month { get; set; }
        public int MonthId { get; set; }
        public decimal NetValue { get; set; }
        public string OGSTIN { get; set; }
        public string OMonth { get; set; }
        public decimal OriginalAmount { get; set; }
        public decimal OriginalCGST { get; set; }
        public decimal OriginalGrossAmount { get; set; }
        public decimal OriginalIGST { get; set; }
        public string OriginalPeriod { get; set; }
        public decimal OriginalSGST { get; set; }
        public string Period { get; set; }
        public long PremiseId { get; set; }
        public decimal ReturnRegistered { get; set; }
        public decimal ReturnSupplyRegistered { get; set; }
        public decimal ReturnSupplyUnregistered { get; set; }
        public decimal ReturnUnregistered { get; set; }
        public decimal SGST { get; set; }
        public decimal SgstAmount { get; set; }
        public string Source { get; set; }
        public short Status { get; set; }
        public decimal SupplyRegistered { get; set; }
        public decimal SupplyUnregistered { get; set; }
        public decimal SupplyValue { get; set; }
        public int Year { get; set; }
        /// <summary>Year under the name Frm_TdsTcs2xGet reads and filters it by.</summary>
        public int Fyear { get { return Year; } set { Year = value; } }
    }
}
