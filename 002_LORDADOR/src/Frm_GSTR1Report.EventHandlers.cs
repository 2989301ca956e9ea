/*
 * Wires the GSTR1 report form's controls to their actions and keeps the check marks in the list
 * `bopb` consistent. Key codes, counts, column indexes and true/false flags come from
 * `ConstantLookup.ConstantLookup2`, and captions and compared strings come from
 * `StringTable.LookupString`. The generate and reconcile buttons forward to their `...Body`
 * methods. Both the refresh button and a configured key in the list call `ProcessSelectedItems`.
 * `GetSelectedInvoiceType` exposes the report-type column of the first checked row, which
 * `OnItemChecked` limits to certain rows.
 */
using DevExpress.XtraEditors;
using GSTUtility;
using Newtonsoft.Json;
using NPOI.HSSF.Util;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
using LORDADOR.Properties;
using LORDADOR;
using DevExpress.Utils;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR1Report : Form
    {
        #region Form Load

        /// <summary>
        /// Form key down handler. Closes the form on the configured key.
        /// </summary>
        private void OnReportKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Compares the raw key code with a looked-up number, so the closing key is whatever
            // that lookup returns.
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(367264))
            {
                this.Close();
            }
        }

        /// <summary>
        /// Builds the B2B invoice details form and shows it.
        /// </summary>
        private void OnGenerateClick(object sender, EventArgs e)
        {
            OnGenerateClickBody(sender, e);
        }

        /// <summary>
        /// List key down handler. Processes the selected items on the configured key.
        /// </summary>
        private void OnListKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(367268))
            {
                // The key does nothing unless the selection count is above a configured threshold,
                // whereas the refresh button calls ProcessSelectedItems without this check.
                if (bopb.SelectedItems.Count > ConstantLookup.ConstantLookup2(367272))
                {
                    ProcessSelectedItems();
                }
            }
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            ProcessSelectedItems();
        }
        #endregion Form Load

        #region

        /// <summary>
        /// Keeps the check state of a list item in line with its type and status.
        /// </summary>
        private void OnItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (bopb.Items.Count > ConstantLookup.ConstantLookup2(367276))
            {
                // Rows with fewer sub-items than the configured minimum fall to the else branch,
                // so their check state is forced without reading the type or status columns.
                if (e.Item.SubItems.Count >= ConstantLookup.ConstantLookup2(367280))
                {
                    string STR_ReportType = e.Item.SubItems[bopt.Index].Text.Trim();
                    string STR_Status = e.Item.SubItems[bopc.Index].Text.Trim();

                    // For the looked-up report type, the check state is only forced when the
                    // status also matches; any other status keeps the user's change. Every other
                    // report type is always forced.
                    if (StringTable.LookupString(100572) == STR_ReportType)
                    {
                        if (STR_Status == StringTable.LookupString(498990))
                        {
                            e.Item.Checked = ConstantLookup.ConstantLookup2(367284) != 0;
                        }
                    }
                    else
                    {
                        e.Item.Checked = ConstantLookup.ConstantLookup2(367288) != 0;
                    }
                }
                else
                {
                    e.Item.Checked = ConstantLookup.ConstantLookup2(367292) != 0;
                }
            }
        }

        /// <summary>
        /// Return the Selected InvoiceType value
        /// </summary>
        public string GetSelectedInvoiceType()
        {
            // Walks rows in list order and stops at the first checked one, so when several are
            // checked only the earliest counts.
            foreach (ListViewItem list in bopb.Items)
            {
                if (list.Checked)
                {
                    return list.SubItems[bopt.Index].Text.Trim();
                }
            }
            // Callers get an empty string when no row is checked.
            return "";
        }

        private void OnItemCheck(object sender, ItemCheckEventArgs e)
        {

        }

        /// <summary>
        /// Checks or unchecks all list items.
        /// </summary>
        private void OnSelectAllToggled(object sender, EventArgs e)
        {
            if (bopw.Checked)
            {
                bopw.Text = StringTable.LookupString(290979);
                foreach (ListViewItem item in bopb.Items)
                {
                    item.Checked = ConstantLookup.ConstantLookup2(367296) != 0;
                }
            }
            else
            {
                bopw.Text = StringTable.LookupString(292416);
                // The unchecked branch visits only the currently checked rows rather than every
                // row.
                foreach (ListViewItem item in bopb.CheckedItems)
                {
                    item.Checked = ConstantLookup.ConstantLookup2(367300) != 0;
                }
            }
        }

        /// <summary>
        /// Exports the list.
        /// </summary>
        private void OnExportClick(object sender, EventArgs e)
        {
            StatusBar.ShowWaitForm();
            try
            {
                StatusBar.SetWaitFormCaption(StringTable.LookupString(439589));
                StatusBar.SetWaitFormDescription(StringTable.LookupString(52926));
                // The row count picks the exporter: above the configured count the list exports
                // itself; otherwise SharedHelpers exports it.
                if (bopb.Items.Count > ConstantLookup.ConstantLookup2(367304))
                {
                    bopb.ExportToExcel(ConstantLookup.ConstantLookup2(367308) != 0, ConstantLookup.ConstantLookup2(367312) != 0);
                    // Processes pending window messages while the wait form is still shown.
                    Application.DoEvents();
                }
                else
                {
                    new SharedHelpers().ExportToExcel(bopb, ConstantLookup.ConstantLookup2(367316) != 0, ConstantLookup.ConstantLookup2(367320) != 0);
                }
            }
            finally
            {
                StatusBar.CloseWaitForm();
            }
        }

        /// <summary>
        /// Selects and shows the first list item that matches the search text.
        /// </summary>
        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            // Clears the previous selection before searching, so at most the matched row stays
            // selected by this method.
            foreach (ListViewItem item in bopb.SelectedItems)
            {
                item.Selected = ConstantLookup.ConstantLookup2(367324) != 0;
            }
            foreach (ListViewItem item in bopb.Items)
            {
                item.Selected = ConstantLookup.ConstantLookup2(367328) != 0;
                // Compares the trimmed text of the configured column with the trimmed
                // AmountTextBox text. This runs on every key press, so it reflects the box's text
                // before the new key is applied.
                if (item.SubItems[ConstantLookup.ConstantLookup2(367332)].Text.Trim() == AmountTextBox.Text.Trim())
                {
                    item.Selected = ConstantLookup.ConstantLookup2(367336) != 0;
                    bopb.EnsureVisible(item.Index);
                    // Returning on the first match leaves the rows after it untouched.
                    return;
                }
            }
        }

        /// <summary>
        /// Opens the reconcile form.
        /// </summary>
        private void OnReconcileClick(object sender, EventArgs e)
        {
            OnReconcileClickBody(sender, e);
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Form Dispose method
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null check covers the case where `boox` was never created; it is disposed
                // only when `disposing` is true, before the base form releases its own resources.
                if (boox != null)
                    boox.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
