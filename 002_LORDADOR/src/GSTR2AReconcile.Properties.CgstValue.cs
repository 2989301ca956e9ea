// The third to fifth of the record's twelve totals (central tax, state tax and cess), which the
// annual reconciliation sums and sets beside the taxable value and the integrated tax.
namespace LORDADOR
{
    public partial class GSTR2AReconcile
    {
        public decimal CgstValue { get; set; }
        public decimal SgstValue { get; set; }
        public decimal CessValue { get; set; }
    }
}
