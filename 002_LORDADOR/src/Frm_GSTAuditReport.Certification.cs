// The document upload of Frm_GSTAuditReport
// (Frm_UploadDocument waits), the auditor choice and certificates (Frm_SelectAuditor.WebAlertMessageBox; nothing
// calls either), the nil-return handler (the designer .Designer hooks it; cddo and LoadCertificates are held by no
// file) and the results grid load (Global.TestAutoDraftGSTRReport is held by no file; partial, declared in
// Frm_GSTAuditReport.Declarations.InitializeComponent.cs).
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

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport : Form
    {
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

        /// <summary>
        /// Both branches hide OptionsGroup and reload certificates. Only cdal differs, mirroring
        /// cddo.Checked, so UploadDocuments sees the new state.
        /// </summary>
        partial void OnNilReturnChanged(object sender, EventArgs e)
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


        partial void LoadResultsGrid()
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
