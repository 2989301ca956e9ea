// The step of Frm_3bComparison2B.MonthlyTotalsAndSync's sendoptionYearly that saves the year after the GSTR-2B download, split
// off as it stands: DetailsSaver.bcxw(assessee, premise, year) has no body in any file, and no
// caller shows what it saves. This part waits for it; until then the step does nothing.
namespace LORDADOR
{
    public partial class Frm_3bComparison2B
    {
        partial void SaveYearDetails(Singletons.DetailsSaver detailsSaver)
        {
            detailsSaver.bcxw(Global_AsseesseID, lastSavedId, Global_Year);
        }
    }
}
