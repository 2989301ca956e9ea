namespace LORDADOR
{
    /// <summary>
    /// The e-way bill screen's (Frm_EwayBill) join of a bill with its party: the bill's values and the
    /// party row's (MAX_PAY_*), typed as that screen reads them from the two tables.
    /// </summary>
    public partial class PartywiseSaleSummary
    {
        public decimal? EMA_B_VALUE { get; set; }
        public decimal? EMA_IGST_VALUE { get; set; }
        public decimal? EMA_CGST_VALUE { get; set; }
        public decimal? EMA_TOT_VALUE { get; set; }
        public string EMA_PAYMENT_REFERENCE { get; set; }
        public long? ECO_PINCODE { get; set; }
        public long? MAX_PAY_ECO_CODE { get; set; }
        public string MAX_PAY_ECO_NAME { get; set; }
        public string MAX_PAY_ECO_ADDRESS1 { get; set; }
        public string MAX_PAY_ECO_ADDRESS2 { get; set; }
        public string MAX_PAY_ECO_GSTN_NO { get; set; }
        public decimal? MAX_PAY_MAP_SGST { get; set; }
        public decimal? MAX_PAY_MAP_CGST { get; set; }
        public decimal? MAX_PAY_MAP_IGST { get; set; }
        public decimal? MAX_PAY_MAX_SALE_AMT_SGS_ECO { get; set; }
    }
}
