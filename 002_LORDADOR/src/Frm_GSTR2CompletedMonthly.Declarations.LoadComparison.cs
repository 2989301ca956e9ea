// Steps of Frm_GSTR2CompletedMonthly that the built parts call and whose parts still wait:
// - LoadComparison (.3) is built; the register build BuildPurchaseRegisters (.4) that it runs waits for
//   its item types and helpers;
// - RebuildPurchaseGrids (.5) and BuildPartywiseSummaries (.Data) wait for their helpers and row types;
// - BuildCompletedMonthlyReturn, which SubmitButtonClick (.6) runs, is held by no file.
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
