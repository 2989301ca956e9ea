/*
 * Loads the party record and the GSTR1 report data for this form, and reads the invoice type
 * picked in a checked list. LoadReportData builds one filter string per report section from
 * FirstLongValue, SecondLongValue, RowIndex and PageIndex. It passes them to
 * GST_SaleRegisterMaster_BLL and hands the returned DataSet to SaveReportDataSet. The refresh
 * click saves the selected rows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using WebControlCSGST;
using LORDADOR.selvinex;
using Clipboard = System.Windows.Forms.Clipboard;
using Point = System.Drawing.Point;
using Newtonsoft.Json;
using System.Diagnostics;
using GSTBLL;
using GSTEntity;

namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        #region Private Methods
        partial void LoadPartyData()
        {
            //Set Party master
            bory = new PartyMaster_BLL();
            // LastException is passed by reference so the lookup can set it, and the result is
            // stored in borx.
            this.borx = bory.GetByPartyGSTIN(FirstLongValue, SecondLongValue, ref LastException);
            bory = null;
        }

        partial void LoadReportData()
        {
            try
            {
                ArrayList isntlst = new ArrayList();
                // Each entry is a section name followed by its WHERE clause, with RowIndex filling
                // TRANS_YEAR and PageIndex filling TRANS_MONTH. For example, SecondLongValue 3,
                // FirstLongValue 7, RowIndex 2018 and PageIndex 5 give "B2B WHERE FIN_YEAR = 3 AND
                // COMPANY_ID = 7 AND TRANS_YEAR = 2018 AND TRANS_MONTH = 5".
                isntlst.Add("B2B WHERE FIN_YEAR = " + SecondLongValue + " AND COMPANY_ID = " + FirstLongValue + " AND TRANS_YEAR = " + RowIndex + " AND TRANS_MONTH = " + PageIndex + "");
                isntlst.Add("B2CL WHERE FIN_YEAR = " + SecondLongValue + " AND COMPANY_ID = " + FirstLongValue + " AND TRANS_YEAR = " + RowIndex + " AND TRANS_MONTH = " + PageIndex + "");
                isntlst.Add("B2CS WHERE FIN_YEAR = " + SecondLongValue + " AND COMPANY_ID = " + FirstLongValue + " AND TRANS_YEAR = " + RowIndex + " AND TRANS_MONTH = " + PageIndex + "");
                // CDNR and DOC filter on COMPANYID rather than COMPANY_ID, so keep each column
                // name as written when editing these lines.
                isntlst.Add("CDNR WHERE FIN_YEAR = " + SecondLongValue + " AND COMPANYID = " + FirstLongValue + " AND TRANS_YEAR = " + RowIndex + " AND TRANS_MONTH = " + PageIndex + "");
                isntlst.Add("CDNUR WHERE FIN_YEAR = " + SecondLongValue + " AND COMPANY_ID = " + FirstLongValue + " AND TRANS_YEAR = " + RowIndex + " AND TRANS_MONTH = " + PageIndex + "");
                isntlst.Add("EXP WHERE FIN_YEAR = " + SecondLongValue + " AND COMPANY_ID = " + FirstLongValue + " AND TRANS_YEAR = " + RowIndex + " AND TRANS_MONTH = " + PageIndex + "");
                isntlst.Add("HSN WHERE FIN_YEAR = " + SecondLongValue + " AND COMPANY_ID = " + FirstLongValue + " AND TRANS_YEAR = " + RowIndex + " AND TRANS_MONTH = " + PageIndex + "");
                isntlst.Add("DOC WHERE FIN_YEAR = " + SecondLongValue + " AND COMPANYID = " + FirstLongValue + " AND TRANS_YEAR = " + RowIndex + " AND TRANS_MONTH = " + PageIndex + "");

                this.SaleRegisterBll = new GST_SaleRegisterMaster_BLL();
                DataSet dsReport = this.SaleRegisterBll.GetGSTR1ReportData(FirstLongValue, SecondLongValue, RowIndex, PageIndex, isntlst, ref LastException);
                this.SaleRegisterBll = null;
                SaveReportDataSet(dsReport);
            }
            catch (Exception ex)
            {
                // Only the stack trace is logged, and the exception is not rethrown.
                CommonMethod.LogError("Error: " + Convert.ToString(ex.StackTrace), "");
            }
            finally
            {
                // This runs on both success and failure, so the wait screen closes either way.
                CommonMethod.CloseWaitScreen();
            }
        }

        public string GetSelectedInvoiceType()
        {
            foreach (ListViewItem item in this.bose.Items)
            {
                if (item.Checked)
                {
                    // Only the first checked item counts, and any later checked items are ignored.
                    return item.SubItems[bosw.Index].Text.Trim();
                }
            }
            // Returns an empty string when no item is checked.
            return "";
        }
        #endregion Private Methods

        #region Event
        private void OnRefreshClick(object sender, EventArgs e)
        {
            SaveSelectedRows();
        }

        #endregion Event

    }
}
