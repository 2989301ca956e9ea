// The first line of Frm_3bComparison2B.ReportDisplay's ReloadData: AllClasses, whose
// GetRetPeriodList no file holds. Its result is replaced by the next line of ReloadData. This part waits for it;
// while it waits the step does nothing.
namespace LORDADOR
{
    public partial class Frm_3bComparison2B
    {
        partial void LoadRetPeriodList()
        {
            MyDataSet = AllClasses.GetRetPeriodList();
        }
    }
}
