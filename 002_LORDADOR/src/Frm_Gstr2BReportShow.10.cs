using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebControl;
using WebControlCS;
using WebControlCSGST;
using WebtelDownload;
using WebtelException;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_Gstr2BReportShow : Form
    {
        #region Fill The Summary List Item Columns

        /// <summary>
        /// There are sixteen columns in order: the description, two values, nine blank columns,
        /// then the IGST, CGST, SGST and cess amounts as decimals.
        /// </summary>
        private void FillListItemColumns(string description, string firstValue, string secondValue,
                   dynamic igstAmount, dynamic cgstAmount, dynamic sgstAmount, dynamic cessAmount)
        {
            ListViewItem item = summaryListView.Items.Add(description);
            item.SubItems.Add(firstValue);
            item.SubItems.Add(secondValue);
            item.SubItems.Add("");
            item.SubItems.Add("");
            item.SubItems.Add("");
            item.SubItems.Add("");
            item.SubItems.Add("");
            item.SubItems.Add("");
            item.SubItems.Add("");
            item.SubItems.Add("");
            item.SubItems.Add("");

            item.SubItems.Add(UtilityFunction.ConvertToDecimal(igstAmount).ToString());
            item.SubItems.Add(UtilityFunction.ConvertToDecimal(cgstAmount).ToString());
            item.SubItems.Add(UtilityFunction.ConvertToDecimal(sgstAmount).ToString());
            item.SubItems.Add(UtilityFunction.ConvertToDecimal(cessAmount).ToString());
        }

        #endregion

        /// <summary>
        /// The pending choice is checked before the all choice. If neither is selected, Enter
        /// collapses the parent of the current node when that parent is below the root level.
        /// </summary>
        private void HandleKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (b2bPendingRadio.Checked)
                {
                    BuildReportGrid();
                    return;
                }

                if (b2bAllRadio.Checked)
                {
                    FillReportSections();
                    return;
                }

                if (gridTreeView.CurrentNode.Parent.Level > 0)
                {
                    gridTreeView.CurrentNode.Parent.Collapse();
                }
            }
        }

        /// <summary>
        /// This uses the same precedence as HandleKeyDown, applied on any mouse press.
        /// </summary>
        private void HandleMouseDown(object sender, MouseEventArgs e)
        {
            WebControlCS.WebTreeGridView.WebTreeGridView treeGrid = (WebControlCS.WebTreeGridView.WebTreeGridView)sender;

            if (b2bPendingRadio.Checked)
            {
                BuildReportGrid();
                return;
            }

            if (b2bAllRadio.Checked)
            {
                FillReportSections();
                return;
            }

            if (gridTreeView.CurrentNode.Parent.Level > 0)
            {
                gridTreeView.CurrentNode.Parent.Collapse();
            }
        }

        private void SetDetailViewEnabled(object sender, EventArgs e)
        {
            b2bPendingRadio.Enabled = true;
        }

        private void SetWebRadioEnabled(object sender, EventArgs e)
        {
            allRowsRadio.Enabled = true;
        }

        private void ColorAddedRows(object sender, DataGridViewRowsAddedEventArgs e)
        {
            try
            {
                DataGridViewCellStyle rowStyle = gridTreeView.Rows[e.RowIndex].DefaultCellStyle;
                Color rowColor;

                // Odd row indexes get a light blue background and even ones white, which gives
                // alternating stripes.
                if (e.RowIndex % 2 != 0)
                {
                    rowColor = Color.FromArgb(240, 248, 255);
                }
                else
                {
                    rowColor = Color.FromArgb(255, 255, 255);
                }

                rowStyle.BackColor = rowColor;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
        }

        private void RefreshPageVisibility(object sender, EventArgs e)
        {
            try
            {
                // Tab 0 shows the summary list and tab 1 shows the tree grid. Any other index
                // leaves the view unchanged.
                if (detailTabs.SelectedIndex == 0)
                {
                    summaryLabel.Text = "";
                    gridTreeView.Visible = false;
                    summaryListView.Visible = true;
                    summaryPanel.Visible = true;
                    exportButton.Visible = false;
                }

                if (detailTabs.SelectedIndex == 1)
                {
                    gridTreeView.Visible = true;
                    summaryListView.Visible = false;
                    // The amendment handler runs before allRowsRadio visibility is set from the
                    // amendment choice.
                    OnAmendmentRadioChecked(null, null);
                    summaryPanel.Visible = false;

                    if (amendPendingRadio.Checked)
                    {
                        allRowsRadio.Visible = true;
                    }
                    else if (amendAllRadio.Checked)
                    {
                        allRowsRadio.Visible = false;
                    }

                    exportButton.Visible = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "<error caption>");
            }
        }

        private void SaveAndFetchRecords(object sender, EventArgs e)
        {
            StatusBar.Show();
            StatusBar.SetCaption("<wait caption>");
            StatusBar.SetMessage("<wait message>");

            // The month comes from pageSize and the day from GSTR2B_DownloadDate, so pageSize must
            // be 1 to 12 and the day must exist in that month, or the constructor throws. For
            // example, pageSize 3 and day 14 give 14 March of the current year.
            DateTime GSTR2B_DownloadDate = new DateTime(UtilityFunction.GetCurrentYear(), pageSize, GlobalVariable.GSTR2B_DownloadDate);

            var LastMonth = bll_WebtelERPFilteration.DownloadCurrentDateTime();

            // Only the date part is compared, so the download runs from the release day itself
            // onwards. Before that day the status bar is shown and nothing else happens.
            if (LastMonth.Date >= GSTR2B_DownloadDate)
            {
                if ((int)bll_FillComboBox.SelectValue == 1)
                {
                    pendingItems = new ArrayList();

                    pendingItems.Add("<query 1 start>" + periodToKey + "<query 1 company>" + pageIndex +
                        "<return period clause>" + pageSize + "<query 1 end>");

                    // The five extra statements are queued only when the current return period is
                    // 1.
                    if (GlobalVariable.GlobalCurrentReturnPeriod == 1)
                    {
                        pendingItems.Add("<query 2 start>" + periodToKey + "<query 2 company>" + pageIndex +
                            "<return period clause>" + pageSize);

                        pendingItems.Add("<query 3 start>" + periodToKey + "<delete company clause>" + pageIndex +
                            "<delete period clause>" + pageSize);

                        pendingItems.Add("<query 4 start>" + periodToKey + "<delete company clause>" + pageIndex +
                            "<delete period clause>" + pageSize);

                        pendingItems.Add("<query 5 start>" + periodToKey + "<delete company clause>" + pageIndex +
                            "<delete period clause>" + pageSize);

                        pendingItems.Add("<query 6 start>" + periodToKey + "<delete company clause>" + pageIndex +
                            "<delete period clause>" + pageSize);
                    }

                    // Queued statements are saved before the download starts.
                    PersistPendingRecords();

                    pendingItems = new ArrayList();

                    bll_DownloadGSTR2B.CallDownloadFilesClass(GlobalVariable.GlobalGSTR2BUserName, GlobalVariable.GlobalGSTR2BUserPassword,
                        GlobalVariable.GlobalStateDescription, GlobalVariable.GlobalRegistrationYear, GlobalVariable.DockPath, null, 0, false);

                    // The detail grid is filled and processed only when B2B data is present.
                    // ShowSummary always runs.
                    if (detailsQuery != null)
                    {
                        if (detailsQuery.B2B != null)
                        {
                            FillDetailGrid(false);
                            StatusBar.SetMessage("<processing message>");
                            ProcessGstr2bData();
                        }
                    }

                    ShowSummary();
                    StatusBar.Close();
                }
            }
        }

        private void PersistPendingRecords()
        {
            if (pendingItems != null)
            {
                if (pendingItems.Count > 0)
                {
                    // The statements run as one transaction. A failure is reported only when
                    // ErrorCode differs from the expected status code.
                    bool isSaved = GstrDataAccess.Instance.ExecuteTransaction(pendingItems, ref errorHandler);

                    if (errorHandler.ErrorCode != "<status code>")
                    {
                        DialogResult result = MessageBox.Show(errorHandler.Message, "<message caption>", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    // The list is cleared even after a failure, so failed statements are never
                    // retried by a later call.
                    pendingItems = new ArrayList();
                }
            }
        }

        private void LoadLookupTable()
        {
            if (GlobalVariable.SupplierTable != null)
            {
                bqly = new Hashtable();

                foreach (DataRow row in GlobalVariable.SupplierTable.Rows)
                {
                    // Hashtable.Add throws on a duplicate key, and Convert.ToInt32 throws on a
                    // non-numeric key, so the key column must be unique and numeric.
                    bqly.Add(Convert.ToInt32(row["<key column>"]), row["<value column>"].ToString());
                }
            }
        }

        /// <summary>
        /// This returns an empty string when the supplier table is null or the key is absent.
        /// LoadLookupTable must have built bqly first.
        /// </summary>
        private string GetLookupText(int key)
        {
            string text = "";

            if (GlobalVariable.SupplierTable != null)
            {
                if (bqly.ContainsKey(key))
                {
                    text = bqly[key].ToString();
                }
            }

            return text;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }
    }
}
