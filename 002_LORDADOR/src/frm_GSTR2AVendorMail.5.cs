using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;

namespace LORDADOR
{
    public partial class frm_GSTR2AVendorMail : Form
    {
        private void OnGridKeyDown(object sender, KeyEventArgs e)
        {
            // Both grids are indexed by the vendor grid's row count; ApplyFilter always gives them
            // the same number of rows, so row i refers to the same entry in each.
            for (int i = 0; i < vendorGrid.Rows.Count; i++)
            {
                vendorGrid.Rows[i].Selected = false;
                detailGrid.Rows[i].Selected = false;
            }
            for (int i = 0; i < vendorGrid.Rows.Count; i++)
            {
                if (allOption.Checked)
                {
                    if (Convert.ToInt32(detailGrid[3, i].Value.ToString()) != 2)
                    {
                        if (vendorGrid[3, i].Value.ToString().ToLower().Contains(searchBox.Text.ToLower()))
                        {
                            vendorGrid.CurrentCell = vendorGrid[0, i];
                            vendorGrid.Rows[i].Selected = true;
                            // Only the first match is selected; the search stops here and later
                            // rows are not checked.
                            return;
                        }
                        if (detailGrid[3, i].Value.ToString().ToLower().Contains(searchBox.Text.ToLower()))
                        {
                            detailGrid.CurrentCell = detailGrid[0, i];
                            detailGrid.Rows[i].Selected = true;
                            return;
                        }
                    }
                }
                else if (doneOption.Checked)
                {
                    // The done option searches only rows whose status cell is 2, and the all
                    // option searches every row whose status is not 2.
                    if (Convert.ToInt32(detailGrid[3, i].Value.ToString()) == 2)
                    {
                        if (vendorGrid[3, i].Value.ToString().ToLower().Contains(searchBox.Text.ToLower()))
                        {
                            vendorGrid.CurrentCell = vendorGrid[0, i];
                            vendorGrid.Rows[i].Selected = true;
                            return;
                        }
                    }
                }
                else if (pendingOption.Checked)
                {
                    if (Convert.ToInt32(detailGrid[3, i].Value.ToString()) == 0)
                    {
                        if (vendorGrid[3, i].Value.ToString().ToLower().Contains(searchBox.Text.ToLower()))
                        {
                            vendorGrid.CurrentCell = vendorGrid[0, i];
                            vendorGrid.Rows[i].Selected = true;
                            return;
                        }
                    }
                }
            }
        }

        private void OnGridScroll(object sender, ScrollEventArgs e)
        {
            // Keeps the detail grid scrolled to the same rows as the vendor grid so paired rows
            // stay side by side.
            detailGrid.FirstDisplayedScrollingRowIndex = vendorGrid.FirstDisplayedScrollingRowIndex;
        }

        void ApplyFilter(int Type, string search, int by)
        {
            FilterCriteria objparam = new FilterCriteria();
            objparam.VendorCode = search;
            objparam.TotalCount = by;
            pageIndex = 1;
            int it = 0;
            // Clearing happens before counting, so a type or search with no matches leaves both
            // grids empty.
            vendorGrid.Rows.Clear();
            detailGrid.Rows.Clear();
            List<GSTR2AReconcile> lstdata;
            // An empty search uses every record; any other text narrows the list through
            // GetSearch.
            if (objparam.VendorCode != "")
            {
                lstdata = allRecords.Where(objparam.GetSearch).ToList();
            }
            else
            {
                lstdata = allRecords;
            }
            int current = 0;
            // Only types 2, 3 and 0 produce a count; any other type leaves it at zero and returns
            // with empty grids.
            if (Type == 2)
            {
                // Pending rows sharing a DocNo and DocDate count once, e.g. three pending rows
                // with two distinct pairs add 2.
                current = lstdata.Where(objparam.GetAlertmailsuccess).ToList().Count + lstdata.Where(objparam.GetActionPending_Success).GroupBy(s => new { s.DocNo, s.DocDate }).Select(x => x.First()).ToList().Count ;
            }
            else if (Type == 3)
            {
                current = lstdata.Where(objparam.GetAlertMailfail).ToList().Count + lstdata.Where(objparam.GetActionPending_fail).GroupBy(s => new { s.DocNo, s.DocDate }).Select(x => x.First()).ToList().Count;
            }
            else if (Type == 0)
            {
                current = lstdata.Where(objparam.GetSWithnosender).ToList().Count + lstdata.Where(objparam.GetActionPending_Nosender).GroupBy(s => new { s.DocNo, s.DocDate }).Select(x => x.First()).ToList().Count ;
            }
            if (current == 0)
            {
                return;
            }
            // Rows are created up front; the loop below fills them by index through it.
            vendorGrid.Rows.Add(current);
            detailGrid.Rows.Add(vendorGrid.Rows.Count);
            if (Type == 2)
            {
                objparam.Records = lstdata.Where(objparam.GetAlertmailsuccessRows).OrderBy(ReconcileSelectors.Instance.ReadLedgerText).ThenBy(ReconcileSelectors.Instance.ReadLedgerCode).ThenBy(ReconcileSelectors.Instance.ReadLedgerAmount).ThenBy(ReconcileSelectors.Instance.ReadLedgerTax).ToList();
            }
            else if (Type == 3)
            {
                objparam.Records = lstdata.Where(objparam.GetAlertMailfailRows).OrderBy(ReconcileSelectors.Instance.ReadReturnText).ThenBy(ReconcileSelectors.Instance.ReadReturnCode).ThenBy(ReconcileSelectors.Instance.ReadReturnAmount).ThenBy(ReconcileSelectors.Instance.ReadReturnTax).ToList();
            }
            else
            {
                objparam.Records = lstdata.Where(objparam.GetSWithnosenderRows).OrderBy(ReconcileSelectors.Instance.ReadPeriodText).ThenBy(ReconcileSelectors.Instance.ReadPeriodCode).ThenBy(ReconcileSelectors.Instance.ReadPeriodAmount).ThenBy(ReconcileSelectors.Instance.ReadPeriodTax).ToList();
            }
            // Holds each GSTIN already written, so a vendor gets a single header row however many
            // records it has.
            ArrayList fm = new ArrayList();
            RowCursor cursor = new RowCursor();
            cursor.Totals = objparam;
            cursor.TotalIndex = 0;
            while (cursor.TotalIndex < cursor.Totals.Records.Count)
            {
                GSTR2AReconcile record = cursor.Totals.Records[cursor.TotalIndex];
                if (!fm.Contains(record.Vendor_GSTIN))
                {
                    fm.Add(record.Vendor_GSTIN);
                    // The header row uses merged cells; later rows for the same vendor are added
                    // by PopulateRow.
                    MergeCells(vendorGrid, it, 1, 4);
                    MergeCells(vendorGrid, it, 6, 9);
                    MergeCells(detailGrid, it, 15, 18);

                    vendorGrid[3, it].Value = record.Vendor_GSTIN;
                    vendorGrid[4, it].Value = record.TO;
                    detailGrid[3, it].Value = EmailMaster.GetEmailList(record.Vendor_GSTIN);
                    detailGrid[4, it].Value = "";
                    detailGrid[5, it].Value = record.ST;
                    it = it + 1;

                    List<GSTR2AReconcile> lstvendor = cursor.Totals.Records.Where(cursor.IsSameVendor).ToList();
                    int x = 0;
                    while (x < lstvendor.Count)
                    {
                        // PopulateRow moves it forward through ref, so the next vendor's header
                        // lands after this vendor's rows.
                        PopulateRow(lstvendor[x], ref it);
                        x += 1;
                    }
                }
                cursor.TotalIndex = cursor.TotalIndex + 1;
            }
        }

        private void OnHelpClick(object sender, EventArgs e)
        {
            Singletons.TextNormalizer.PeriodLoader(0);
        }

        private void OnResetFilterClick(object sender, EventArgs e)
        {
            // Type 0 with an empty search restores the full type 0 list.
            ApplyFilter(0, "", 0);
        }

        private void OnGridDataError(object sender, EventArgs e)
        {
            // Commits a pending edit so the cell's value is stored instead of staying in edit
            // mode.
            if (detailGrid.IsCurrentCellDirty)
            {
                detailGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void OnSendMailClick(object sender, EventArgs e)
        {
            // With no template chosen, the designer opens so one can be created before mailing.
            if (string.IsNullOrEmpty(mailTemplateCombo.Text) || string.IsNullOrEmpty((string)mailTemplateCombo.SelectedValue))
            {
                DialogResult r = MessageBox.Show(WebTelLanguages.GetTranslate(Tanslate.awvh),GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                Frm_EmailDesigner f = new Frm_EmailDesigner();
                f.WindowState = FormWindowState.Maximized;
                DialogResult r1 = f.ShowDialog();
                // Saving a template in the designer closes this form.
                if (f.ISdatasaved)
                {
                    this.Close();
                }
                // The template is checked again, and mail is sent only once a template is set.
                if (string.IsNullOrEmpty(mailTemplateCombo.Text) || string.IsNullOrEmpty((string)mailTemplateCombo.SelectedValue))
                {
                    return;
                }
            }
            QueueSend();

        }

        string GetVendorName(int type)
        {
            string value = "";
            // Returns an empty string when there is no login response or the key is not cached.
            if (Global.WebLoginResponse != null)
            {
                if (cacheTable.ContainsKey(type))
                {
                    value = (String)(cacheTable[type]);
                }
            }
           return value;
        }

        void LoadVendorNames()
        {
            if (Global.WebLoginResponse != null)
            {
                // The cache is rebuilt from the stateid column; a repeated stateid makes
                // Hashtable.Add throw.
                cacheTable = new Hashtable();
                foreach (DataRow dr in Global.WebLoginResponse.Rows)
                {
                    cacheTable.Add(Convert.ToInt32(dr["stateid"]), Convert.ToString(dr["strate"]));
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
