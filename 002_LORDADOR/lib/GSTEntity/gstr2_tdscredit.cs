// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class gstr2_tdscredit.
namespace GSTEntity
{
    public class gstr2_tdscredit : EntityBaseNew
    {
        public decimal AmountPaid { get; set; }
        public long BranchId { get; set; }
        public decimal CgstAmount { get; set; }
        public decimal CgstCredit { get; set; }
        public decimal CgstRate { get; set; }
        public long ClientId { get; set; }
        public long CompanyId { get; set; }
        public string DeductorName { get; set; }
        public string GSTIN { get; set; }
        public decimal IgstAmount { get; set; }
        public decimal IgstCredit { get; set; }
        public decimal IgstRate { get; set; }
        public string InvoiceNo { get; set; }
        public decimal InvoiceValue { get; set; }
        public int Month { get; set; }
        public short MonthQrtId { get; set; }
        public short MonthQtrCode { get; set; }
        public long PartyId { get; set; }
        public long PartyMasterCode { get; set; }
        public int PaymentMonth { get; set; }
        public int PaymentYear { get; set; }
        public int ReturnId { get; set; }
        public int ReturnType { get; set; }
        public decimal SgstAmount { get; set; }
        public decimal SgstCredit { get; set; }
        public decimal SgstRate { get; set; }
        public string StateCode { get; set; }
        public decimal TaxableValue { get; set; }
        public string TDSNumber { get; set; }
        public decimal TotalAmount { get; set; }
        public int Year { get; set; }
        public int YearId { get; set; }
    }
}
