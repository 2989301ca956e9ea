/*
 * Drives a report form that shows records either in a list view or in a grid tree view. Radio
 * handlers switch the record source by setting detailsSource and calling PopulateReport. They then
 * rebuild the list's headers with SetB2bColumnHeaders and hide or reveal columns with
 * ApplyColumnLayout. That order matters because the header method resets every width that the
 * layout method then overrides. Other radio handlers only choose which list column the search box
 * targets, storing that column's name in the search box's Tag. Selecting a row copies two
 * properties of the record behind it into shared filter fields and reloads the report at detail
 * level.
 */
using System;
using LORDADOR.selvinex;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using WebControl;
using Microsoft.Win32;
using GSTBLL;
using System.Net.Mail;
using WebControlCS;
using WebControl;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Reflection;
using System.Linq.Expressions;
using GSTUtility;
using System.Collections;
using System.Drawing.Drawing2D;
using GSTAPIUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_Gstr2BReportShow : Form
    {
        /// <summary>
        /// Counts calendar months from startDate to endDate inclusive, ignoring the day of month.
        /// For January 2023 to March 2023 it gives (2023*12+3)-(2023*12+1)+1 = 3. Two dates in the
        /// same month give 1, and an endDate in an earlier month gives zero or less.
        /// </summary>
        public int YearMonthDiff(DateTime startDate, DateTime endDate)
        {
            return endDate.Year * 12 + endDate.Month - (startDate.Year * 12 + startDate.Month) + 1;
        }

        private void MaximizeOnLoad(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            // Focus goes to the search box after maximizing, so typing filters straight away.
            searchTextBox.Focus();
        }

        private void OnCloseRequested(object sender, EventArgs e)
        {
            this.Close();
        }

        private void OnTabSelectedChanged(object sender, EventArgs e)
        {
            // The summary list's columns are re-fitted only when the first tab becomes selected,
            // and only if the list has rows.
            if (detailTabs.SelectedIndex == 0)
            {
                if (summaryListView.Items.Count > 0)
                {
                    new SharedHelpers().AutoSizeListColumns(summaryListView, true, false);
                }
            }
        }

        /// <summary>
        /// Restores the default headers and hides the amendment-only columns. The view is switched
        /// back to the grid tree on the first tab only when summaryLabel holds non-blank text.
        /// </summary>
        private void OnResetClicked(object sender, EventArgs e)
        {
            applyButton.Visible = false;
            SetB2bColumnHeaders();
            ApplyColumnLayout(false);
            // Trim makes a label of only spaces count as empty, so such a label leaves the current
            // tab and view unchanged.
            if (summaryLabel.Text.Trim() != "")
            {
                summaryLabel.Text = "";
                detailTabs.SelectedIndex = 0;
                gridTreeView.Visible = true;
                summaryListView.Visible = false;
                exportButton.Visible = true;
            }
        }

        /// <summary>
        /// The search column is changed only when this radio is checked, but the search text is
        /// cleared either way. That way any change of column starts from an empty filter.
        /// </summary>
        private void OnSummaryRadioChecked(object sender, EventArgs e)
        {
            if (allRowsRadio.Checked)
            {
                searchTextBox.Tag = summaryColumn7.Name;
            }
            searchTextBox.Text = "";
        }

        /// <summary>
        /// Same pattern as OnSummaryRadioChecked, pointing the search box at summaryColumn3 when
        /// expandedRadio is checked.
        /// </summary>
        private void OnCountRadioChecked(object sender, EventArgs e)
        {
            if (expandedRadio.Checked)
            {
                searchTextBox.Tag = summaryColumn3.Name;
            }
            searchTextBox.Text = "";
        }

        /// <summary>
        /// Loads the amendment source and shows the list instead of the grid tree. Every step runs
        /// only when amendPendingRadio is checked.
        /// </summary>
        private void OnAmendmentRadioChecked(object sender, EventArgs e)
        {
            if (amendPendingRadio.Checked)
            {
                summaryLabel.Text = "";
                // The source is kept in the shared detailsSource field and also passed to
                // PopulateReport.
                detailsSource = ProcessPhase.Amendment;
                PopulateReport(detailsSource);
                // allRowsRadio is forced on and then disabled, so the user cannot change that
                // choice while in this mode.
                allRowsRadio.Checked = true;
                allRowsRadio.Enabled = false;
                // Inside this branch amendPendingRadio.Checked is true, so the apply button always
                // becomes visible here.
                applyButton.Visible = amendPendingRadio.Checked;
                SetB2bColumnHeaders();
                // Passing true reveals summaryColumn8, 11, 16 and 17 on top of the defaults that
                // SetB2bColumnHeaders just set.
                ApplyColumnLayout(true);
                summaryListView.Visible = true;
                gridTreeView.Visible = false;
                summaryPanel.Visible = true;
                allRowsRadio.Visible = true;
            }
        }

        /// <summary>
        /// Loads the summary source into the list, re-enables expandedRadio and leaves the
        /// amendment-only columns hidden. The apply button's visibility is not touched here.
        /// </summary>
        private void OnB2bRadioChecked(object sender, EventArgs e)
        {
            if (amendAllRadio.Checked)
            {
                summaryLabel.Text = "";
                detailsSource = ProcessPhase.Summary;
                PopulateReport(detailsSource);
                allRowsRadio.Checked = true;
                expandedRadio.Enabled = true;
                SetB2bColumnHeaders();
                ApplyColumnLayout(false);
                summaryListView.Visible = true;
                gridTreeView.Visible = false;
                summaryPanel.Visible = true;
                allRowsRadio.Visible = true;
            }
        }

        /// <summary>
        /// Handles a row choice only in the mode where amendAllRadio is checked. At least one list
        /// item must be selected, because SelectedItems[0] throws on an empty selection.
        /// </summary>
        private void OnGridRowSelected(object sender, EventArgs e)
        {
            // Both filter fields are emptied first, so they stay empty if the mode check fails.
            filterText = documentFilter = "";
            object selectedRecord = null;
            if (amendAllRadio.Checked)
            {
                // The hidden summaryColumn20 holds a marker that decides the Tag's type. A match
                // with the looked-up string means a B2bInvoiceRecord, and anything else is cast to
                // GSTR2B_Cdnr2. A Tag of neither type makes the cast throw.
                if (summaryListView.SelectedItems[0].SubItems[summaryColumn20.Name].Text == StringTable.LookupString(587709))
                {
                    selectedRecord = (B2bInvoiceRecord)summaryListView.SelectedItems[0].Tag;
                }
                else
                {
                    selectedRecord = (GSTR2B_Cdnr2)summaryListView.SelectedItems[0].Tag;
                }
                // Reflection is used because selectedRecord is typed as object and may be either
                // record class. Both classes must expose string properties under the looked-up
                // names, since GetProperty returns null for a missing one and the GetValue call
                // would then throw.
                filterText = (string)selectedRecord.GetType().GetProperty(StringTable.LookupString(163200)).GetValue(selectedRecord, null);
                documentFilter = (string)selectedRecord.GetType().GetProperty(StringTable.LookupString(213387)).GetValue(selectedRecord, null);
                // filterText and documentFilter are set as shared fields before this call rather
                // than passed as arguments.
                PopulateReport(ProcessPhase.Detail);
                applyButton.Visible = true;
                SetB2bColumnHeaders();
                ApplyColumnLayout(false);
            }
        }

        private void OnTaxRadioChecked(object sender, EventArgs e)
        {
            // Same pattern as OnSummaryRadioChecked, pointing the search box at summaryColumn4
            // when collapsedRadio is checked.
            if (collapsedRadio.Checked)
            {
                searchTextBox.Tag = summaryColumn4.Name;
            }
            searchTextBox.Text = "";
        }

        /// <summary>
        /// A width of 0 hides a column without removing it, so its subitem text stays readable by
        /// name. With the default false, all five columns listed here are hidden and column 7 gets
        /// the non-amendment header. With true, four of them show at 100 pixels and column 7 gets
        /// the amendment header.
        /// </summary>
        private void ApplyColumnLayout(bool showAmendment = false)
        {
            // summaryColumn5 is hidden in both modes.
            summaryListView.Columns[summaryColumn5.Name].Width = 0;
            summaryListView.Columns[summaryColumn8.Name].Width = showAmendment ? 100 : 0;
            summaryListView.Columns[summaryColumn11.Name].Width = showAmendment ? 100 : 0;
            summaryListView.Columns[summaryColumn16.Name].Width = showAmendment ? 100 : 0;
            summaryListView.Columns[summaryColumn17.Name].Width = showAmendment ? 100 : 0;
            summaryListView.Columns[summaryColumn7.Name].Text = showAmendment ? StringTable.LookupString(587724) : StringTable.LookupString(507880);
        }

        /// <summary>
        /// Assigns a width and a header to all twenty columns, so it undoes any earlier
        /// ApplyColumnLayout call and must run before it. Columns 5 and 20 start hidden at width 0,
        /// and column 4 is centred.
        /// </summary>
        private void SetB2bColumnHeaders()
        {
            summaryListView.Columns[summaryColumn1.Name].Width = 50;
            summaryListView.Columns[summaryColumn1.Name].Text = StringTable.LookupString(587745);
            summaryListView.Columns[summaryColumn2.Name].Width = 130;
            summaryListView.Columns[summaryColumn2.Name].Text = StringTable.LookupString(587754);
            summaryListView.Columns[summaryColumn3.Name].Width = 200;
            summaryListView.Columns[summaryColumn3.Name].Text = StringTable.LookupString(237197);
            summaryListView.Columns[summaryColumn4.Name].Width = 90;
            summaryListView.Columns[summaryColumn4.Name].Text = StringTable.LookupString(287779);
            summaryListView.Columns[summaryColumn4.Name].TextAlign = HorizontalAlignment.Center;
            summaryListView.Columns[summaryColumn5.Name].Width = 0;
            summaryListView.Columns[summaryColumn5.Name].Text = StringTable.LookupString(293504);
            summaryListView.Columns[summaryColumn6.Name].Width = 100;
            summaryListView.Columns[summaryColumn6.Name].Text = StringTable.LookupString(177083);
            summaryListView.Columns[summaryColumn7.Name].Width = 100;
            summaryListView.Columns[summaryColumn7.Name].Text = StringTable.LookupString(587724);
            summaryListView.Columns[summaryColumn8.Name].Width = 100;
            summaryListView.Columns[summaryColumn8.Name].Text = StringTable.LookupString(287800);
            summaryListView.Columns[summaryColumn9.Name].Width = 100;
            summaryListView.Columns[summaryColumn9.Name].Text = StringTable.LookupString(287848);
            summaryListView.Columns[summaryColumn10.Name].Width = 100;
            summaryListView.Columns[summaryColumn10.Name].Text = StringTable.LookupString(289187);
            summaryListView.Columns[summaryColumn11.Name].Width = 100;
            summaryListView.Columns[summaryColumn11.Name].Text = StringTable.LookupString(525136);
            summaryListView.Columns[summaryColumn12.Name].Width = 100;
            summaryListView.Columns[summaryColumn12.Name].Text = StringTable.LookupString(141007);
            summaryListView.Columns[summaryColumn13.Name].Width = 100;
            summaryListView.Columns[summaryColumn13.Name].Text = StringTable.LookupString(141016);
            summaryListView.Columns[summaryColumn14.Name].Width = 100;
            summaryListView.Columns[summaryColumn14.Name].Text = StringTable.LookupString(141025);
            summaryListView.Columns[summaryColumn15.Name].Width = 100;
            summaryListView.Columns[summaryColumn15.Name].Text = StringTable.LookupString(164850);
            summaryListView.Columns[summaryColumn16.Name].Width = 100;
            summaryListView.Columns[summaryColumn16.Name].Text = StringTable.LookupString(459242);
            summaryListView.Columns[summaryColumn17.Name].Width = 100;
            summaryListView.Columns[summaryColumn17.Name].Text = StringTable.LookupString(449194);
            summaryListView.Columns[summaryColumn18.Name].Width = 100;
            summaryListView.Columns[summaryColumn18.Name].Text = StringTable.LookupString(587771);
            summaryListView.Columns[summaryColumn19.Name].Width = 100;
            summaryListView.Columns[summaryColumn19.Name].Text = StringTable.LookupString(587790);
            // Column 20 stays hidden, yet OnGridRowSelected reads its subitem text to pick the
            // record type.
            summaryListView.Columns[summaryColumn20.Name].Width = 0;
            summaryListView.Columns[summaryColumn20.Name].Text = StringTable.LookupString(587813);
        }

        /// <summary>
        /// Sets the same widths, alignment and hidden columns as SetB2bColumnHeaders. Only the
        /// headers of the first three columns differ; the rest are identical.
        /// </summary>
        private void SetCdnrColumnHeaders()
        {
            summaryListView.Columns[summaryColumn1.Name].Width = 50;
            summaryListView.Columns[summaryColumn1.Name].Text = StringTable.LookupString(587838);
            summaryListView.Columns[summaryColumn2.Name].Width = 130;
            summaryListView.Columns[summaryColumn2.Name].Text = StringTable.LookupString(446004);
            summaryListView.Columns[summaryColumn3.Name].Width = 200;
            summaryListView.Columns[summaryColumn3.Name].Text = StringTable.LookupString(204394);
            summaryListView.Columns[summaryColumn4.Name].Width = 90;
            summaryListView.Columns[summaryColumn4.Name].Text = StringTable.LookupString(287779);
            summaryListView.Columns[summaryColumn4.Name].TextAlign = HorizontalAlignment.Center;
            summaryListView.Columns[summaryColumn5.Name].Width = 0;
            summaryListView.Columns[summaryColumn5.Name].Text = StringTable.LookupString(293504);
            summaryListView.Columns[summaryColumn6.Name].Width = 100;
            summaryListView.Columns[summaryColumn6.Name].Text = StringTable.LookupString(177083);
            summaryListView.Columns[summaryColumn7.Name].Width = 100;
            summaryListView.Columns[summaryColumn7.Name].Text = StringTable.LookupString(587724);
            summaryListView.Columns[summaryColumn8.Name].Width = 100;
            summaryListView.Columns[summaryColumn8.Name].Text = StringTable.LookupString(287800);
            summaryListView.Columns[summaryColumn9.Name].Width = 100;
            summaryListView.Columns[summaryColumn9.Name].Text = StringTable.LookupString(287848);
            summaryListView.Columns[summaryColumn10.Name].Width = 100;
            summaryListView.Columns[summaryColumn10.Name].Text = StringTable.LookupString(289187);
            summaryListView.Columns[summaryColumn11.Name].Width = 100;
            summaryListView.Columns[summaryColumn11.Name].Text = StringTable.LookupString(525136);
            summaryListView.Columns[summaryColumn12.Name].Width = 100;
            summaryListView.Columns[summaryColumn12.Name].Text = StringTable.LookupString(141007);
            summaryListView.Columns[summaryColumn13.Name].Width = 100;
            summaryListView.Columns[summaryColumn13.Name].Text = StringTable.LookupString(141016);
            summaryListView.Columns[summaryColumn14.Name].Width = 100;
            summaryListView.Columns[summaryColumn14.Name].Text = StringTable.LookupString(141025);
            summaryListView.Columns[summaryColumn15.Name].Width = 100;
            summaryListView.Columns[summaryColumn15.Name].Text = StringTable.LookupString(164850);
            summaryListView.Columns[summaryColumn16.Name].Width = 100;
            summaryListView.Columns[summaryColumn16.Name].Text = StringTable.LookupString(459242);
            summaryListView.Columns[summaryColumn17.Name].Width = 100;
            summaryListView.Columns[summaryColumn17.Name].Text = StringTable.LookupString(449194);
            summaryListView.Columns[summaryColumn18.Name].Width = 100;
            summaryListView.Columns[summaryColumn18.Name].Text = StringTable.LookupString(587771);
            summaryListView.Columns[summaryColumn19.Name].Width = 100;
            summaryListView.Columns[summaryColumn19.Name].Text = StringTable.LookupString(587790);
            summaryListView.Columns[summaryColumn20.Name].Width = 0;
            summaryListView.Columns[summaryColumn20.Name].Text = StringTable.LookupString(587813);
        }
    }
}
