namespace LORDADOR
{
    // frm_GetReportITC04 sums Tax per GSTIN next to Amount; an item's tax is what its lines set
    // under the four tax names.
    public partial class cls_JobWork_ITC_04
    {
        public decimal Tax { get { return IGSTAmount + CGSTAmount + SGSTAmount + CSSAmount; } }
    }
}
