/*
 * Code-behind for a report form: it fills rows of the summary list, sends Enter and mouse-down
 * events on the tree grid to one of two rebuild routines, shades alternate grid rows, and switches
 * which controls are visible when the tab changes. It also builds a Hashtable that maps an int key
 * to text from GlobalVariable.SupplierTable. GetLookupText reads that Hashtable, so
 * LoadLookupTable must run first.
 */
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
        /// Adds one summary row. The description is the item text, and the two values fill columns
        /// 1 and 2. Nine blank sub-items keep the columns aligned, so the four amounts land at
        /// SubItems indices 12 to 15.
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

            // Each amount goes through UtilityFunction.ConvertToDecimal before it is formatted, so
            // the dynamic arguments may be of any type that helper accepts.
            item.SubItems.Add(UtilityFunction.ConvertToDecimal(igstAmount).ToString());
            item.SubItems.Add(UtilityFunction.ConvertToDecimal(cgstAmount).ToString());
            item.SubItems.Add(UtilityFunction.ConvertToDecimal(sgstAmount).ToString());
            item.SubItems.Add(UtilityFunction.ConvertToDecimal(cessAmount).ToString());
        }

        #endregion

        /// <summary>
        /// On Enter, b2bPendingRadio wins over b2bAllRadio, and each returns after its rebuild.
        /// Only when neither is checked does it collapse the current node's parent, and only if
        /// that parent sits below level 0.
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
        /// Follows the same decision order as HandleKeyDown, but runs on any mouse button press.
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

        /// <summary>
        /// Event handler that only turns b2bPendingRadio back on.
        /// </summary>
        private void SetDetailViewEnabled(object sender, EventArgs e)
        {
            b2bPendingRadio.Enabled = true;
        }

        /// <summary>
        /// Event handler that only turns allRowsRadio back on.
        /// </summary>
        private void SetWebRadioEnabled(object sender, EventArgs e)
        {
            allRowsRadio.Enabled = true;
        }

        /// <summary>
        /// Shades each new row by its index: odd rows get RGB 240,248,255 and even rows get white.
        /// For example, RowIndex 3 gives 3 % 2 = 1, so the row is shaded. Errors are written to the
        /// console and not shown to the user.
        /// </summary>
        private void ColorAddedRows(object sender, DataGridViewRowsAddedEventArgs e)
        {
            try
            {
                DataGridViewCellStyle rowStyle = gridTreeView.Rows[e.RowIndex].DefaultCellStyle;
                Color rowColor;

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

        /// <summary>
        /// Tab 0 shows the summary list and panel, clears the label, and hides the grid and the
        /// export button. Tab 1 does the reverse. Any other index leaves every control unchanged.
        /// </summary>
        private void RefreshPageVisibility(object sender, EventArgs e)
        {
            try
            {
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
                    // Calls the amendment-radio handler directly, with null sender and null event
                    // arguments.
                    OnAmendmentRadioChecked(null, null);
                    summaryPanel.Visible = false;

                    // If neither amendment radio is checked, allRowsRadio keeps its current
                    // visibility.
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

        /// <summary>
        /// Replaces bqly with a new Hashtable on each call. If the table is null, the old bqly is
        /// kept. Hashtable.Add throws if two rows share the same key.
        /// </summary>
        private void LoadLookupTable()
        {
            if (GlobalVariable.SupplierTable != null)
            {
                bqly = new Hashtable();

                foreach (DataRow row in GlobalVariable.SupplierTable.Rows)
                {
                    bqly.Add(Convert.ToInt32(row["<key column>"]), row["<value column>"].ToString());
                }
            }
        }

        /// <summary>
        /// Returns an empty string when the global table is null or the key is absent. Otherwise it
        /// returns the text stored by LoadLookupTable.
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

    }
}
