// Declarations of FrmGSTR1ComparisonNew's steps that the built parts call or the layout (.BuildComparisonLayout) joins and that stand in
// parts which wait. While a part waits, a call to its partial method does nothing.
using System;
using System.Collections;
using System.Windows.Forms;

namespace LORDADOR
{
    partial class FrmGSTR1ComparisonNew
    {
        // .IsWithinTolerance: the comparison of the books' rows with the portal's (LoadComparisonData calls it).
        partial void LoadComparison();
        // .PopulateComparison: the filling of both grids from the comparison's summaries.
        partial void PopulateComparison();

        // .GridCommit (HandleGridCommit, HandleEmptyEventArgs, built) and .GridCommit.Wait (another library set: Convert_To,
        // WgstConstant, WebMessageBox, WebGST resources): the grid handlers that the layout joins.
        partial void HandleCellContentClick(object sender, DataGridViewCellEventArgs e);
        partial void HandleGridCommit(object sender, EventArgs e);
        partial void HandleDataError(object sender, DataGridViewDataErrorEventArgs e);
        partial void HandleCellMouseDown(object sender, DataGridViewCellEventArgs e);
        partial void CopyRowValuesAcrossGrids(object sender, DataGridViewCellEventArgs e);
        partial void HandleSecondGridCellMouseUp(object sender, DataGridViewCellEventArgs e);
        partial void HandleEmptyEventArgs(object sender, EventArgs e);

        // .OnToggleChanged, .ApplyActionCodeFilter (built), .OpenSaleRegister and .MatchingRowValues (gridGSTR1Compare).
        partial void OnToggleChanged(object sender, EventArgs e);
        partial void ApplyActionCodeFilter(ArrayList actionCodes);
        partial void OpenSaleRegister(Object sender, EventArgs e);
        partial void SetFirstMatchingRowValue(string filtercode);
        partial void SetMatchingRowValues(string filtercode);

        // Handlers that the layout names and that no file holds, under this name or another that its control and
        // event show: the three page buttons and the right grid's CellClick.
        partial void OnPreviousPageClick(object sender, EventArgs e);
        partial void OnLastPageClick(object sender, EventArgs e);
        partial void OnGotoClick(object sender, EventArgs e);
        partial void HandleSecondGridCell(object sender, DataGridViewCellEventArgs e);
    }
}
