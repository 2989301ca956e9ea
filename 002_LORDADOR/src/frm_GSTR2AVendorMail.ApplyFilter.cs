// The filter ApplyFilter, the send button OnSendMailClick, GetVendorName and LoadVendorNames of frm_GSTR2AVendorMail.GridKeysAndDispose.cs. It waits for FilterCriteria, RowCursor and ReconcileSelectors (the filter's closures), GSTR2AReconcile.TO and .ST, EmailMaster,
// WebTelLanguages/Tanslate and Global.WebLoginResponse (the state table the vendor names are read from), which no file holds.
// The built parts call it through a partial declaration in frm_GSTR2AVendorMail.Declarations.RebindGrid.cs where needed.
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
        partial void ApplyFilter(int Type, string search, int by)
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

        partial void OnSendMailClick(object sender, EventArgs e)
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

        partial void LoadVendorNames()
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
    }
}
