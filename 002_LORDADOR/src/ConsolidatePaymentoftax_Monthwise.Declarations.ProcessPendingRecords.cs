// The hooks of the split-off steps of the month-wise consolidated tax payment form: SendOption calls
// both; each has its body in its own part (.PendingMonths, .FillReportGrid), which joins the build once
// its gaps are filled. While a part waits, its call does nothing.
namespace LORDADOR
{
    public partial class ConsolidatePaymentoftax_Monthwise
    {
        partial void ProcessPendingRecords();
        partial void FillReportGrid();
    }
}
