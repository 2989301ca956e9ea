/*
 * Summary3bvs1 is one row of a comparison: a Particular label with paired decimal amounts for
 * taxable value, IGST, CGST, SGST and cess, each having a 3B and a 1 variant.
 */
namespace LORDADOR
{
    public partial class Summary3bvs1
    {
        public string Particular { get; set; }
        public decimal TaxableValue3B { get; set; }
        public decimal TaxableValue1 { get; set; }
        public decimal IgstValue3B { get; set; }
        public decimal IgstValue1 { get; set; }
        public decimal CgstValue3B { get; set; }
        public decimal CgstValue1 { get; set; }
        public decimal SgstValue3B { get; set; }
        public decimal SgstValue1 { get; set; }
        public decimal CessValue3B { get; set; }
        public decimal CessValue1 { get; set; }

    }
}
