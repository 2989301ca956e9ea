// Written from the sibling form Frm_GSTR2_IMPG_Annually: its LoadRegisterData (the reload that
// this form's handlers call as ReloadData) and its view-completed button handler. The three data sets are
// the sibling's: the ledger data holds the tables that the report step (.BillMatching) reads from ImportDataSet
// (ids 116284, 290554, 124860), the return data the table it reads from AmendmentDataSet (212821), and
// the annual data the rest (ExportDataSet). The view-completed handler moved to
// Frm_GSTR2_IMPGSEZ_Annually.ViewCompleted.cs, where it waits for Frm_GSTR2AIMPG_ViewCompleted.
using System;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPGSEZ_Annually
    {
        partial void ReloadData(bool reload)
        {
            Singletons.StatusBar.ShowProgress();
            Singletons.StatusBar.SetTitle(StringTable.LookupString(70968));
            Singletons.StatusBar.SetMessage(StringTable.LookupString(53112));
            try
            {
                GST_PurchaseIMPG_BLL purchaseBll = SingletonHolder0437.Create();
                ExportDataSet = SingletonHolder311.GetAnnualData(purchaseBll, AssesseeId, LastSearchSequence, FinancialYear, ref LastError);
                ImportDataSet = SingletonHolder285.GetLedgerData(purchaseBll, AssesseeId, LastSearchSequence, FinancialYear, FirstRowIndex, LastRowIndex, ref LastError);
                AmendmentDataSet = SingletonHolder259.GetReturnData(purchaseBll, AssesseeId, LastSearchSequence, FinancialYear, FirstRowIndex, LastRowIndex, ref LastError);
                LoadPurchaseReport();
            }
            catch (Exception ex)
            {
                DataRowGetter.ReportError(ex);
            }
            finally
            {
                Singletons.StatusBar.HideProgress();
            }
        }
    }
}
