// Members of Frm_GSTR2AAnnual that its parts call or its designer (.InitializeComponent) wires and that no part of the
// first commit holds.
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using unvell.ReoGrid.Events;
using Singletons;

namespace LORDADOR
{
	public partial class Frm_GSTR2AAnnual : Form
	{
		/// <summary>
		/// Fills monthLookup (which .DeclarationsAndSendOption declares and no other part sets or reads) from the month table, as the GSTR-2B report's
		/// LoadLookupTable (Frm_Gstr2BReportShow.PageVisibilityAndLookup) fills its lookup; SendOption calls it before BuildCellText
		/// names a period.
		/// </summary>
		private void LoadLookupTable()
		{
			if (GlobalVariable.SupplierTable != null)
			{
				monthLookup = new Hashtable();

				foreach (DataRow row in GlobalVariable.SupplierTable.Rows)
				{
					monthLookup.Add(Convert.ToInt32(row["<key column>"]), row["<value column>"].ToString());
				}
			}
		}

		/// <summary>The month text of a key, empty when there is no table or no such key (as the GSTR-2B report's).</summary>
		private string GetLookupText(int key)
		{
			string text = "";

			if (GlobalVariable.SupplierTable != null)
			{
				if (monthLookup.ContainsKey(key))
				{
					text = monthLookup[key].ToString();
				}
			}

			return text;
		}

		// The designer wires these handlers and no file holds them. A delegate can't be made from a bodiless
		// partial method, so each hands on to a bodiless <Handler>Body and does nothing until a part holds it.
		private void OnViewClick(object sender, EventArgs e) { OnViewClickBody(sender, e); }
		private void OpenReportFile(object sender, EventArgs e) { OpenReportFileBody(sender, e); }
		private void QuarterlyRadioChecked(object sender, EventArgs e) { QuarterlyRadioCheckedBody(sender, e); }
		private void MonthlyRadioChecked(object sender, EventArgs e) { MonthlyRadioCheckedBody(sender, e); }
		private void AnnualRadioChecked(object sender, EventArgs e) { AnnualRadioCheckedBody(sender, e); }
		private void HalfYearlyRadioChecked(object sender, EventArgs e) { HalfYearlyRadioCheckedBody(sender, e); }
		private void ReverseRadioChecked(object sender, EventArgs e) { ReverseRadioCheckedBody(sender, e); }
		private void OtherRadioChecked(object sender, EventArgs e) { OtherRadioCheckedBody(sender, e); }

		partial void OnViewClickBody(object sender, EventArgs e);
		partial void OpenReportFileBody(object sender, EventArgs e);
		partial void QuarterlyRadioCheckedBody(object sender, EventArgs e);
		partial void MonthlyRadioCheckedBody(object sender, EventArgs e);
		partial void AnnualRadioCheckedBody(object sender, EventArgs e);
		partial void HalfYearlyRadioCheckedBody(object sender, EventArgs e);
		partial void ReverseRadioCheckedBody(object sender, EventArgs e);
		partial void OtherRadioCheckedBody(object sender, EventArgs e);

		// The sixth option beside bpof (.RangeFilters's range filters and .ReconciliationWorkbook's ISD summary test it after bpof); like bpof
		// (Fields.cs), the designer creates no control for it.
		private RadioButton bpog;

		// HandleRowReorder (.Designer) calls bprh with the row's column-8 number before it inserts a row into each grid;
		// no file holds this one-number form or shows what it does, so the call does nothing.
		partial void bprh(int value);

		// Handlers and steps of the parts that still wait, which the designer wires and SendOption (.DeclarationsAndSendOption) calls.
		// Each stays where it is; in its own part only `private void` became `partial void`, so that these
		// declarations let the built parts call it. Until its part builds, a call does nothing. The designer's
		// line wires a lambda, since a delegate can't be made from a partial method.
		// Part 6:
		partial void ApplyPanelStyles();
		partial void LoadPurchaseData();
		partial void OnFormResize(object sender, EventArgs e);
		partial void OnProcessClicked(object sender, EventArgs e);
		// Part 12:
		partial void CloseForm(object sender, EventArgs e);
		partial void OnGridScrolled(object sender, ScrollEventArgs e);
		// Part 13:
		partial void OnAllChanged(object sender, EventArgs e);
		partial void OnClearSearchClick(object sender, EventArgs e);
		partial void OnContainsChanged(object sender, EventArgs e);
		partial void OnFormLoad(object sender, EventArgs e);
		partial void OnSearchKeyDown(object sender, KeyEventArgs e);
		partial void OnStartsWithChanged(object sender, EventArgs e);
		partial void OnSuggestionSelected(object sender, EventArgs e);
		// Part 14:
		partial void SearchKeyDown(object sender, KeyEventArgs e);
		partial void SortCellsKeyDown(object sender, KeyEventArgs e);
		partial void SyncScrollPosition(object sender, ScrollEventArgs e);
		// Part 15:
		partial void OnFilterChanged(object sender, EventArgs e);
		partial void OnSaveClick(object sender, EventArgs e);
		// Part 16:
		partial void ApplyFilterByName(object sender, EventArgs e);
		partial void ApplyFirstRangeFilter(object sender, EventArgs e);
		partial void ApplyFourthRangeFilter(object sender, EventArgs e);
		partial void ApplySecondRangeFilter(object sender, EventArgs e);
		partial void ApplyThirdRangeFilter(object sender, EventArgs e);
		partial void ExportToExcel(object sender, EventArgs e);
		partial void FilterByFourStatuses(object sender, EventArgs e);
		partial void FilterByMatchPair(object sender, EventArgs e);
		partial void FilterByStatusA(object sender, EventArgs e);
		partial void FilterByStatusB(object sender, EventArgs e);
		partial void OnCellMouseDown(object sender, CellMouseEventArgs e);
		partial void OnCloseClicked(object sender, EventArgs e);
		partial void OnDataError(object sender, DataGridViewDataErrorEventArgs e);
		partial void OnDetailCellClick(object sender, DataGridViewCellEventArgs e);
		partial void OnOptionsClick(object sender, EventArgs e);
		partial void OnRadioAllChecked(object sender, EventArgs e);
		partial void OnRadioNoneChecked(object sender, EventArgs e);
		partial void OnRadioUnmatchedChecked(object sender, EventArgs e);
		partial void OnSelectAllChanged(object sender, EventArgs e);
		partial void OnShowDetailsChanged(object sender, EventArgs e);
		// Part 17:
		partial void ApplyAmountChange(object sender, System.EventArgs e);
		partial void HandleCellClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e);
		partial void HandleGridKeyDown(object sender, System.Windows.Forms.KeyEventArgs e);
		partial void HandleRowHeaderClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e);
		partial void OnFirstOptionChanged(object sender, System.EventArgs e);
		partial void OnMatchModeChanged(object sender, System.EventArgs e);
		partial void OnSecondOptionChanged(object sender, System.EventArgs e);
		partial void OnThirdOptionChanged(object sender, System.EventArgs e);
		partial void OpenNoteEditor(object sender, System.EventArgs e);
		// Part 22:
		partial void OnGridCellClick3(object sender, DataGridViewCellEventArgs e);
		partial void OnRefreshClick(object sender, EventArgs e);
		partial void OnSaveClick2(object sender, EventArgs e);
		partial void OnSearchTaxpayerClick(object sender, EventArgs e);
		partial void OnSelectAllChanged2(object sender, EventArgs e);
		// Part 23:
		partial void OnDataError2(object sender, DataGridViewDataErrorEventArgs e);
		partial void OnFilterClicked(object sender, EventArgs e);
		partial void OnGridCellValueChanged(object sender, DataGridViewCellEventArgs e);
		partial void OnGridDataError(object sender, DataGridViewDataErrorEventArgs e);
		partial void OnMatchOptionChanged(object sender, EventArgs e);
		// Part 26:
		partial void OnB2bClickA(object sender, EventArgs e);
		partial void OnB2bClickB(object sender, EventArgs e);
		partial void OnB2bClickC(object sender, EventArgs e);
		partial void OnB2bPrintA(object sender, EventArgs e);
		partial void OnB2bPrintB(object sender, EventArgs e);
		partial void OnB2bPrintC(object sender, EventArgs e);
		partial void OnB2bSummaryClick(object sender, EventArgs e);
		partial void OnCdnClickA(object sender, EventArgs e);
		partial void OnCdnPrint(object sender, EventArgs e);
		partial void OnGenerateReport(object sender, EventArgs e);
		partial void OnImpgSummaryClick(object sender, EventArgs e);
		partial void OnIsdSummaryClick(object sender, EventArgs e);
		// Part 27:
		partial void OnRowPrePaint(object sender, System.Windows.Forms.DataGridViewRowPrePaintEventArgs args);
		partial void ShowNextPage(object sender, EventArgs args);
		partial void ShowPreviousPage(object sender, EventArgs args);
		// Part 28:
		partial void ExportSelectedRow(object sender, EventArgs e);
		partial void FilterByMatchType(object sender, EventArgs e);
		partial void FindNextRow(object sender, EventArgs e);
		partial void FindPreviousRow(object sender, EventArgs e);
		partial void HandleFormClosing(object sender, FormClosingEventArgs e);
		partial void SaveExportFile(object sender, EventArgs e);
		partial void SearchByGstin(object sender, EventArgs e);
		partial void SelectActionAndSearch(object sender, EventArgs e);
		partial void SelectMatchAndSearch(object sender, EventArgs e);
		partial void ShowErrorMessage(object sender, EventArgs e);
		partial void ShowInvalidGstinSummary(object sender, EventArgs e);
		partial void ShowVendorMail(object sender, EventArgs e);
		partial void UpdateRowCheckStates(object sender, EventArgs e);
		// Steps of the waiting parts that .RangeFilters (the range filters, the options and totals handlers) calls; made
		// partial in their parts in the same way.
		partial void FillGrid(int prnt, string new_gstn); // Frm_GSTR2AAnnual.FillReconciliationSheet
		partial void LoadFilteredPage(int mode, string statusText); // LORDADOR.Frm_GSTR2AAnnual
		partial void PopulateGroupedList(); // Frm_GSTR2AAnnual.ComputeSummaryTotals
		partial void ProcessCaptchaAndSubmit(); // LORDADOR.Frm_GSTR2AAnnual
		partial void SubmitSelectedRecords(); // LORDADOR.Frm_GSTR2AAnnual
		partial void RefreshGrid(int menu, string invtype, int isamd); // Frm_GSTR2AAnnual.RefreshGrid
		partial void PopulateGrids(String searchText); // Frm_GSTR2AAnnual.FormLoadAndReport
		partial void RefreshAllData(int reportType); // Frm_GSTR2AAnnual.SheetLayout
	}
}
