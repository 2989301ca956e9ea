using System;
using System.Collections;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    partial class FrmGSTR2MonthlyComparisonNew2B
    {
        /// <summary>
        /// The close button's handler (the designer names it; no part held it): closes the form, as the
        /// twin FrmGSTR2MonthlyComparisonNew's CloseForm does.
        /// </summary>
        private void CloseForm(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        // Handlers that the designer hooks and that no file holds: declared, so that the layout builds; while
        // no part implements them, the import button and the form's Load do nothing.
        partial void OnImportClicked(object sender, EventArgs e);
        partial void OnFormLoad(object sender, EventArgs e);

        // The summary labels' refresh, which SendOption, the saves and the loads call; no file holds it (the
        // twin's step is its RefreshCounts). While no part implements it, the calls do nothing.
        partial void UpdateSummaryLabels();

        // Steps that wait in parts of their own (the waiting parts .N.*.cs, and .LoadSortedParties and the two PRIVAVAN parts,
        // which hold one method each); while a part waits, a call to its step does nothing.
        partial void LoadItemwiseRegisters();
        partial void BuildRegisterDetails();
        partial void OnPrimaryCellClick(object sender, DataGridViewCellEventArgs e);
        partial void RefreshGrids(ArrayList actions);
        partial void ResetGridLayout();
        partial void OnExportClick(object sender, EventArgs e);
        partial void LoadReconciliationData();
        partial void LoadSummaryData();
        partial void PopulateGrids(string InvNo, string[] InvArr, string Color, bool Selected, int TotalCount = 0);
        partial void LoadSortedParties(int vSetUpDeleteOption, string vPartyName);
        partial void RefreshSummaryRows(int level);
        partial void ApplyTwoConditionFilter(object sender, EventArgs e);
        partial void ApplyFourConditionFilter(object sender, EventArgs e);
        partial void ApplyTwoConditionFilterAlt(object sender, EventArgs e);
        partial void ApplyTwoConditionFilterBase(object sender, EventArgs e);
        partial void OpenSummaryReport(object sender, EventArgs e);
        partial void SearchOnKeyDown(object sender, KeyEventArgs e);
        partial void LoadCurrentPage(object sender, EventArgs e);
        partial void RefreshComparisonGrids(object sender, EventArgs e);
        partial void FetchPartyDetails();
        partial void OnFetchClick(object sender, EventArgs e);
        partial void OnRefreshClick(object sender, EventArgs e);
        partial void UpdateSubmitVisibility();
        partial void OnGridUploadClick(object sender, EventArgs e);
        partial void OnSaveRowClick(object sender, EventArgs e);
        partial void OnSaveDebitRowClick(object sender, EventArgs e);
        partial void OnViewRowClick(object sender, EventArgs e);
        partial void OnCellValueChanged(object sender, DataGridViewCellEventArgs e);
        partial void RefreshComparison();
    }
}
