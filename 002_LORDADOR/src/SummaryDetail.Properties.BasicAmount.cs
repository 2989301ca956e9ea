namespace LORDADOR
{
    partial class SummaryDetail
    {
        // Amounts of a computation summary row that frm_Computation sums and nets: BasicAmount and
        // ExemptAmount in the ITC adjustment (part 9, beside IGSTAmount/CGSTAmount/SGSTAmount), and the
        // tax-due heads of the return summary rows (part 13 nets outward against inward per head).
        public decimal BasicAmount { get; set; }
        public decimal ExemptAmount { get; set; }
        public decimal TotalTaxesDue_Igst { get; set; }
        public decimal TotalTaxesDue_Sgst { get; set; }
        public decimal TransTotal_Cgst { get; set; }
        public decimal TransTotal_Cess { get; set; }
    }
}
