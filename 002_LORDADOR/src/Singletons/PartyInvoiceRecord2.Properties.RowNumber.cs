namespace Singletons
{
    /// <summary>The TDS credit columns of a grid row (frm_GST2TDSDetailsofTdsCreadit reads one record per row).</summary>
    sealed partial class PartyInvoiceRecord2
    {
        /// <summary>The grid row the record was read from.</summary>
        public int RowNumber { get; set; }
        public long PartyCode { get; set; }
        public string StateCode { get; set; }
        public string CertificateNo { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        public decimal AmountPaid { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal IgstAmount { get; set; }
        public decimal IgstCredit { get; set; }
        public decimal CgstAmount { get; set; }
        public decimal CgstCredit { get; set; }
        public decimal SgstAmount { get; set; }
        public decimal SgstCredit { get; set; }
    }
}
