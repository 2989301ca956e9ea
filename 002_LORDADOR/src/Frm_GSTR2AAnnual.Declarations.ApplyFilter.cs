// Steps of Frm_GSTR2AAnnual that built parts call and whose bodies still wait: in their parts only
// `private void` became `partial void`, so that the built parts can call them; until a body builds, a call does nothing.
namespace LORDADOR
{
	public partial class Frm_GSTR2AAnnual : System.Windows.Forms.Form
	{
		// Part 10 (OnFilterChanged .FilterAndMergeRows, OnClearSearchClick .FormLoadAndReport):
		partial void ApplyFilter(string glbGstin, int m);
		// Part 12, moved to the waiting part (SearchByGstin .FindRows):
		partial void LoadReconcileRows(int filterType, string searchText);
		// Part 4 (ShowNextPage and ShowPreviousPage .PartyDetailsAndPaging):
		partial void FillReconcileRow(GSTR2AReconcile item, ref int rowIndex, string text);
		// Part 22, moved to the waiting part, and part 23 (OnSaveClick2 .TaxpayerSearch):
		partial void SavePanRows();
		partial void SaveActionRows();
		partial void SaveReconciledRows();
	}
}
