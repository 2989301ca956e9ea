// The step of Frm_3bComparison2B.ChallanStatusAsync's two month downloads that hands the month's GSTR-2B statement, with the
// registered party list, to DetailsSaver.Main2BSave_MY2b: no file holds that
// save. This part waits for it; while it waits the step does nothing.
namespace LORDADOR
{
    public partial class Frm_3bComparison2B
    {
        partial void SaveStatementToAccounts(GSTR2B_GetAllDetails retGetAllDetails, GenericretStatusData retData)
        {
            bool retAccSave = new Singletons.DetailsSaver()
            {
                ReportData = dt_Party_DtsL,
            }.Main2BSave_MY2b(retGetAllDetails, companyId, lastSavedId, retData.retFinYear, retData.retUserData, false);
        }
    }
}
