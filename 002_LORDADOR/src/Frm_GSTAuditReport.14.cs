using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic;
using MimeKit;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using WebControlCS.WebDataGridView;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.OleDb;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Net.Http.Formatting;
using System.Net.Http.Headers;
using DevExpress.XtraPrinting;
using OpenQA.Selenium;
using DevExpress.XtraGrid.Columns;


#pragma warning disable IDE1006, IDE0059, IDE0060

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport : Form
    {
        /// <summary>
        /// Builds the ledger summary from GSTRCheckList, one block per SectionNo: 1 is B2B, 2 is
        /// B2CL, 3 is B2CS and 4 is EXP. Sections with no rows are skipped entirely. If all four
        /// are empty, only the title and the closing rule are returned.
        /// </summary>
        private StringBuilder BuildReportText()
        {
            StringBuilder strHtml = new StringBuilder();
            bool IsReport = false;
            strHtml.Append("                                                     LEDGER SUMMARY                                                     " + Environment.NewLine);

            DataRow[] drLedgerB2b = cdaf.Tables["GSTRCheckList"].Select(string.Format("SectionNo = {0}", 1));
            int Counter = 0;
            if (drLedgerB2b.Length > 0)
            {
                IsReport = true;
                strHtml.Append("                                                               (B2B)                                                            " + Environment.NewLine);
                foreach (DataRow dr in drLedgerB2b)
                {
                    // The font/pre tag is written before every entry in a section except the
                    // first. Three rows produce two tags.
                    if (Counter > 0)
                    {
                        strHtml.Append("<font size='10' face='Terminal'><pre>" + Environment.NewLine);
                    }
                    strHtml.Append("                                               -------------------------------------------                                           " + Environment.NewLine);
                    strHtml.Append("                                               |  ORDER ID             |    " + Convert.ToString(dr["ORDERID"]) + "                              |                                           " + Environment.NewLine);
                    strHtml.Append("                                               |  TOTAL RECORDS        |     " + Convert.ToString(dr["TOTALRECORDS"]) + "                          |                                           " + Environment.NewLine);
                    strHtml.Append("                                               -------------------------------------------                                           " + "\n");
                    Counter = Counter + 1;
                }
                strHtml.Append(Environment.NewLine);
                strHtml.Append("____________________________________________________________________________________________________________________________________" + "\n");
            }

            DataRow[] drLedgerCDNR = cdaf.Tables["GSTRCheckList"].Select(string.Format("SectionNo = {0}", 2));
            Counter = 0;
            if (drLedgerCDNR.Length > 0)
            {
                // IsReport is true only if an earlier section printed something. So the tag goes
                // before this section's heading only when it is not the first block in the text.
                if (IsReport)
                {
                    strHtml.Append("<font size='10' face='Terminal'><pre>" + Environment.NewLine);
                }
                IsReport = true;
                strHtml.Append("                                                               (B2CL)                                                           " + Environment.NewLine);
                foreach (DataRow dr in drLedgerCDNR)
                {
                    if (Counter > 0)
                    {
                        strHtml.Append("<font size='10' face='Terminal'><pre>" + Environment.NewLine);
                    }
                    strHtml.Append("                                               -------------------------------------------                                           " + Environment.NewLine);
                    strHtml.Append("                                               |  ORDER ID             |    " + Convert.ToString(dr["ORDERID"]) + "                              |                                           " + Environment.NewLine);
                    strHtml.Append("                                               |  TOTAL RECORDS        |     " + Convert.ToString(dr["TOTALRECORDS"]) + "                          |                                           " + Environment.NewLine);
                    strHtml.Append("                                               -------------------------------------------                                           " + "\n");
                    Counter = Counter + 1;
                }
                strHtml.Append(Environment.NewLine);
                strHtml.Append("____________________________________________________________________________________________________________________________________" + "\n");
            }

            DataRow[] drLedgerCDN = cdaf.Tables["GSTRCheckList"].Select(string.Format("SectionNo = {0}", 3));
            Counter = 0;
            if (drLedgerCDN.Length > 0)
            {
                if (IsReport)
                {
                    strHtml.Append("<font size='10' face='Terminal'><pre>" + Environment.NewLine);
                }
                IsReport = true;
                strHtml.Append("                                                               (B2CS)                                                           " + Environment.NewLine);
                foreach (DataRow dr in drLedgerCDN)
                {
                    if (Counter > 0)
                    {
                        strHtml.Append("<font size='10' face='Terminal'><pre>" + Environment.NewLine);
                    }
                    strHtml.Append("                                               -------------------------------------------                                           " + Environment.NewLine);
                    strHtml.Append("                                               |  ORDER ID             |    " + Convert.ToString(dr["ORDERID"]) + "                              |                                           " + Environment.NewLine);
                    strHtml.Append("                                               |  TOTAL RECORDS        |     " + Convert.ToString(dr["TOTALRECORDS"]) + "                          |                                           " + Environment.NewLine);
                    strHtml.Append("                                               -------------------------------------------                                           " + "\n");
                    Counter = Counter + 1;
                }
                strHtml.Append(Environment.NewLine);
                strHtml.Append("____________________________________________________________________________________________________________________________________" + "\n");
            }

            DataRow[] drLedgerExp = cdaf.Tables["GSTRCheckList"].Select(string.Format("SectionNo = {0}", 4));
            Counter = 0;
            if (drLedgerExp.Length > 0)
            {
                if (IsReport)
                {
                    strHtml.Append("<font size='10' face='Terminal'><pre>" + Environment.NewLine);
                }
                IsReport = true;
                strHtml.Append("                                                               (EXP)                                                            " + Environment.NewLine);
                foreach (DataRow dr in drLedgerExp)
                {
                    if (Counter > 0)
                    {
                        strHtml.Append("<font size='10' face='Terminal'><pre>" + Environment.NewLine);
                    }
                    strHtml.Append("                                               -------------------------------------------                                           " + Environment.NewLine);
                    strHtml.Append("                                               |  ORDER ID             |    " + Convert.ToString(dr["ORDERID"]) + "                              |                                           " + Environment.NewLine);
                    strHtml.Append("                                               |  TOTAL RECORDS        |     " + Convert.ToString(dr["TOTALRECORDS"]) + "                          |                                           " + Environment.NewLine);
                    strHtml.Append("                                               -------------------------------------------                                           " + "\n");
                    Counter = Counter + 1;
                }
                strHtml.Append(Environment.NewLine);
                // Only the last section adds an extra blank line after its rule, before the
                // closing separator.
                strHtml.Append("____________________________________________________________________________________________________________________________________" + "\n" + Environment.NewLine);
            }

            strHtml.Append(Environment.NewLine);
            strHtml.Append("                                               -------------------------------------------                                           " + "\n" + Environment.NewLine);
            return strHtml;
        }

        /// <summary>
        /// Opens Licences.pdf from the startup folder with the program Windows has for PDF files.
        /// If the file is missing, only a warning is shown.
        /// </summary>
        private void ShowHelp(object sender, EventArgs e)
        {
            if (File.Exists(GlobalVariable.StartUpPath + "\\Licences.pdf"))
            {
                Process.Start(GlobalVariable.StartUpPath + "\\Licences.pdf");
            }
            else
            {
                DialogResult dr = MessageBox.Show("You have not download software licence manual", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            
        }

        /// <summary>
        /// When cdal is set, the upload step is skipped and the caller may proceed. Otherwise it
        /// proceeds only if the upload form ends with OK.
        /// </summary>
        bool UploadDocuments()
        {
            bool IsProceedTrue = false;
            if (!cdal)
            {
                Frm_UploadDocument frm = new Frm_UploadDocument();
                frm.Show(FinancialYear, ClientId, FilingPeriod);
                if (frm.DialogResult == DialogResult.OK)
                {
                    IsProceedTrue = true;
                }
            }
            else
            {
                IsProceedTrue = true;
            }

            return IsProceedTrue;
        }

        private void ToggleOptionsVisibility(object sender, EventArgs e)
        {
            OptionsGroup.Visible = !OptionsGroup.Visible;
        }

        /// <summary>
        /// Both branches hide OptionsGroup and reload certificates. Only cdal differs, mirroring
        /// cddo.Checked, so UploadDocuments sees the new state.
        /// </summary>
        private void OnNilReturnChanged(object sender, EventArgs e)
        {
            if (cddo.Checked)
            {
                OptionsGroup.Visible = false;
                cdal = true;
                LoadCertificates();
            }
            else
            {
                OptionsGroup.Visible = false;
                cdal = false;
                LoadCertificates();
            }

        }

        /// <summary>
        /// Loops until an auditor prompt can be shown. If WebAlertMessageBox returns false, the
        /// auditor master opens, and only an OK there retries. Closing it any other way returns
        /// false.
        /// </summary>
        bool SelectAuditorAndCertify()
        {
            bool IsOk = false;
            bool IsRetry;
            do
            {
                IsRetry = false;
                Frm_SelectAuditor refFrmSelectAuditor = new Frm_SelectAuditor();
                if (refFrmSelectAuditor.WebAlertMessageBox(FinancialYear, ClientId, FilingPeriod))
                {

                    if (refFrmSelectAuditor.DialogResult == DialogResult.OK)
                    {
                        // Convert.ToInt32 gives 0 for a null SelectedValue and throws
                        // FormatException for non-numeric text.
                        AnnualTurnover = Convert.ToInt32(refFrmSelectAuditor.cmbAuditor.SelectedValue);
#region GST FILINGS
                        // "YES" is compared exactly, so case matters. The YES branch clears cdak
                        // and uses Certification1. Every other value sets cdak and uses
                        // Certification2.
                        if (Convert.ToString(refFrmSelectAuditor.cmbYesNo.SelectedItem) == "YES")
                        {
                            cdak = false;
                            Frm_GSTR_Certification1 frmGSTR_Certification1 = new Frm_GSTR_Certification1();
                            frmGSTR_Certification1.LoadCertification(FinancialYear, ClientId, FilingPeriod, AnnualTurnover);
                            if (frmGSTR_Certification1.DialogResult == DialogResult.OK)
                            {
                                IsOk = true;
                            }
                            else
                            {
                                IsOk = false;
                            }
                        }

                        #endregion

                        #region Non Filings
                        else
                        {
                            cdak = true;
                            Frm_GSTR_Certification2 frmGSTR_Certification2 = new Frm_GSTR_Certification2();
                            frmGSTR_Certification2.LoadCertificate(FinancialYear, ClientId, FilingPeriod, Convert.ToInt32(refFrmSelectAuditor.cmbAuditor.SelectedValue));
                            if (frmGSTR_Certification2.DialogResult == DialogResult.OK)
                            {
                                // membershipno_new changes only when Certification2 closes with
                                // OK. On any other result it keeps its earlier value and IsOk
                                // stays false.
                                membershipno_new = frmGSTR_Certification2.membershipnonew;
                                IsOk = true;
                            }
                        }
                        #endregion

                    }

                }
                else
                {
                    Frm_AuditorMaster frmAuditorMaster = new Frm_AuditorMaster();
                    frmAuditorMaster.MaximizeBox = false;
                    if (frmAuditorMaster.ShowDialog() == DialogResult.OK)
                    {
                        IsRetry = true;
                    }

                }
            } while (IsRetry);
            return IsOk;
        }

        /// <summary>
        /// Records the filing status through the session BLL. Time is set to 0 first so every path
        /// assigns the out value. It becomes LastError.TimeTaken only when InsertAudit reports no
        /// error; otherwise a warning is shown and Time stays 0.
        /// </summary>
        private void SubmitFilingStatus(string GSTR9_AutoTaxPaidJson, string TypeJson, string returntype, out double Time)
        {
            string StaticPath;
            // The parentheses make FilingPeriod + 1 evaluate before it is joined to the path. For
            // a numeric period of 3 the path ends in StaticPath4, not StaticPath31.
            StaticPath = @"C:\velravan\velravan_Demo\Images/StaticPath" + (FilingPeriod + 1);
            Time = 0.0;
            GST_GSTRFilingStatus_BLL BllGSTRFilingStatus = GstSession.GetGstSessionBll();
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.SetJsonPath = GSTR9_AutoTaxPaidJson;
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.SetJsonPathArn = TypeJson;
         
            // hh with tt gives 12-hour time with AM/PM, so 14:05:09 is written as 02:05:09 PM.
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.AuthId = DateAndTime.Now.ToString("yyyy-MM-dd hh:mm:ss tt");
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.SetFinYear = FinancialYear;
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.SetPeriod = ClientId;
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.SetReturnType = returntype;
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.SetFormType = ReturnType.GSTR9C.ToString();
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.SetReturnPeriod = FilingPeriod;
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.SetStatus = 1;
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.SetStaticPath = StaticPath;
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.GstStorePathLocal = "";
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.AppUserGuid = "";
            BllGSTRFilingStatus.Initialize();
            BllGSTRFilingStatus.ResetStatus();
            BllGSTRFilingStatus.InsertAudit(ref LastError);


            // returnErrorMesage yielding "True" is treated as success here and in LoadResultsGrid.
            // Any other value is shown as an error.
            if (Global_WebtelException.returnErrorMesage(LastError).ToString() == "True")
            {
                Time = LastError.TimeTaken;
                return;
            }
            DialogResult dr = MessageBox.Show(LastError.GetExcepion, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void LoadResultsGrid()
        {
            ResultGrid.Rows.Clear();
            DataSet dsReport = Global.TestAutoDraftGSTRReport(GstSession.GetGstSessionBll(), FinancialYear, ClientId, FilingPeriod, 0, ReturnType.GSTR1.ToString(), ref LastError);

            if (Global_WebtelException.returnErrorMesage(LastError).ToString() == "True")
            {
                if (dsReport != null)
                {
                    if (dsReport.Tables[0] != null)
                    {
                        // The grid is filled only when the first table has more than five rows.
                        // With five or fewer rows it stays cleared and no message is shown.
                        if (dsReport.Tables[0].Rows.Count > 5)
                        {
                            BusyPanel.Dock = DockStyle.Fill;
                            ProgressPanel.Visible = true;
                            StatusLabel.Text = "Report Already Generated";
                            ResultGrid.Rows.Clear();
                            int Counter = 0;
                            // The empty filter keeps every row, and rows are ordered by ID. Grid
                            // order therefore follows ID, not the table's stored order.
                            DataRow[] drGW = dsReport.Tables[0].Select("", "ID Asc");
                            // Counter rises with icount, so it indexes the row just added. This
                            // holds only because the grid was cleared before the loop.
                            for (int icount = 0; icount <= drGW.Length - 1; icount++, Counter++)
                            {
                                DataRow dr = drGW[icount];
                                // totalsuppliers must be a number. Convert.ToInt64 throws
                                // InvalidCastException on DBNull.
                                string TotalSuppliers = Convert.ToInt64(dr["totalsuppliers"]).ToString();
                                string Status = Convert.ToString(dr["Validation"]).Trim();
                                // The nine values must match the grid's column order. The last two
                                // are fixed link texts.
                                ResultGrid.Rows.Add(Convert.ToString(dr["returntype"]), TotalSuppliers, Convert.ToString(dr["orderid"]), Convert.ToString(dr["reversecharge"]), Status, Convert.ToString(dr["totalrecords"]), Convert.ToString(dr["Validation"]), "View", "Details");
                                // The colour is chosen from the untrimmed Validation value with
                                // case-sensitive matching. Warning is red, Valid or YES is green,
                                // and NO or Pending is orange. Any other text, including padded
                                // text, keeps the default colour.
                                if (Convert.ToString(dr["Validation"]) == "Warning")
                                {
                                    ResultGrid.Rows[Counter].DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                                }
                                else if (Convert.ToString(dr["Validation"]) == "Valid" || Convert.ToString(dr["Validation"]) == "YES")
                                {
                                    ResultGrid.Rows[Counter].DefaultCellStyle.ForeColor = Color.Green;
                                }
                                else if (Convert.ToString(dr["Validation"]) == "NO" || Convert.ToString(dr["Validation"]) == "Pending")
                                {
                                    ResultGrid.Rows[Counter].DefaultCellStyle.ForeColor = Color.Orange;
                                }
                            }
                            return;
                        }
                    }
                }
            }
            else
            {
                DialogResult dr = MessageBox.Show(LastError.GetExcepion, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
