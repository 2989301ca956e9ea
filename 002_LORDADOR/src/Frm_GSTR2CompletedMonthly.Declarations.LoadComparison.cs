// Steps of Frm_GSTR2CompletedMonthly that the built parts call and whose parts still wait:
// - LoadComparison (.LoadComparison) is built; the register build BuildPurchaseRegisters (.BuildPurchaseRegisters) that it runs waits for
//   its item types and helpers;
// - RebuildPurchaseGrids (.RebuildPurchaseGrids) and BuildPartywiseSummaries (.Data) wait for their helpers and row types;
// - BuildCompletedMonthlyReturn, which SubmitButtonClick (.RowSelectionAndFilters) runs, is held by no file.
// Each is a partial method, so the call does nothing while its part waits.
namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthly
    {
        partial void LoadComparison(int SearchType);

        partial void BuildPurchaseRegisters();

        partial void RebuildPurchaseGrids();

        partial void BuildPartywiseSummaries();

        partial void BuildCompletedMonthlyReturn();
    }
}
