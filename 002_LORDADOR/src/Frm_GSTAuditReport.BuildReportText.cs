/*
 * Builds a plain-text ledger summary and handles three form actions: opening the licence PDF,
 * toggling the options panel, and recording a GSTR9C filing-status audit. BuildReportText reads
 * the GSTRCheckList table of the form's cdaf data set and writes one boxed ORDER ID / TOTAL
 * RECORDS block per row, grouped by SectionNo 1 to 4. SubmitFilingStatus fills the filing-status
 * entity of the session's business-layer object from the form's FinancialYear, ClientId and
 * FilingPeriod. It then runs the audit insert and either returns the time taken or shows the error
 * text held in LastError.
 */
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
        /// Sections 1, 2, 3 and 4 are written in that order under the labels B2B, B2CL, B2CS and
        /// EXP. A section appears only if the table has rows with that SectionNo. The cdaf data set
        /// must already hold a GSTRCheckList table with SectionNo, ORDERID and TOTALRECORDS
        /// columns.
        /// </summary>
        private StringBuilder BuildReportText()
        {
            StringBuilder strHtml = new StringBuilder();
            // Records whether any earlier section was written, so that each later section can open
            // with the font/pre marker line.
            bool IsReport = false;
            // The title and the closing dashed line are always written, so an empty table still
            // yields a two-part text.
            strHtml.Append("                                                     LEDGER SUMMARY                                                     " + Environment.NewLine);

            // DataTable.Select with the filter "SectionNo = 1"; it returns an empty array, not
            // null, when nothing matches.
            DataRow[] drLedgerB2b = cdaf.Tables["GSTRCheckList"].Select(string.Format("SectionNo = {0}", 1));
            // Counts the rows already boxed in the current section. Each row after the first gets
            // the font/pre marker, and the count is reset before every section.
            int Counter = 0;
            if (drLedgerB2b.Length > 0)
            {
                IsReport = true;
                strHtml.Append("                                                               (B2B)                                                            " + Environment.NewLine);
                foreach (DataRow dr in drLedgerB2b)
                {
                    if (Counter > 0)
                    {
                        strHtml.Append("<font size='10' face='Terminal'><pre>" + Environment.NewLine);
                    }
                    strHtml.Append("                                               -------------------------------------------                                           " + Environment.NewLine);
                    // Convert.ToString turns a DBNull cell into an empty string. The values are
                    // not padded, so the right-hand bar moves with their length.
                    strHtml.Append("                                               |  ORDER ID             |    " + Convert.ToString(dr["ORDERID"]) + "                              |                                           " + Environment.NewLine);
                    strHtml.Append("                                               |  TOTAL RECORDS        |     " + Convert.ToString(dr["TOTALRECORDS"]) + "                          |                                           " + Environment.NewLine);
                    strHtml.Append("                                               -------------------------------------------                                           " + "\n");
                    Counter = Counter + 1;
                }
                strHtml.Append(Environment.NewLine);
                // Underscore rule that closes the section; sections 2 and 3 end the same way.
                strHtml.Append("____________________________________________________________________________________________________________________________________" + "\n");
            }

            DataRow[] drLedgerCDNR = cdaf.Tables["GSTRCheckList"].Select(string.Format("SectionNo = {0}", 2));
            Counter = 0;
            if (drLedgerCDNR.Length > 0)
            {
                // Example: with two B2B rows and no B2CL rows, this branch is skipped. The B2CS
                // section then finds IsReport true and writes the marker before its label. The
                // text between sections reads box, marker, box, rule, marker, (B2CS).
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

            // SectionNo 3 is printed under the B2CS label.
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

            // SectionNo 4 is printed under the EXP label, and its closing rule carries an extra
            // blank line.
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
                strHtml.Append("____________________________________________________________________________________________________________________________________" + "\n" + Environment.NewLine);
            }

            // This closing dashed line is written whether or not any section was produced.
            strHtml.Append(Environment.NewLine);
            strHtml.Append("                                               -------------------------------------------                                           " + "\n" + Environment.NewLine);
            return strHtml;
        }

        /// <summary>
        /// Opens Licences.pdf from the start-up folder with the application that Windows associates
        /// with PDF files.
        /// </summary>
        private void ShowHelp(object sender, EventArgs e)
        {
            if (File.Exists(GlobalVariable.StartUpPath + "\\Licences.pdf"))
            {
                Process.Start(GlobalVariable.StartUpPath + "\\Licences.pdf");
            }
            else
            {
                // If the file is absent, only a warning is shown and the result of the message box
                // is not used.
                DialogResult dr = MessageBox.Show("You have not download software licence manual", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            
        }

        /// <summary>
        /// Each call flips the panel, so two calls restore its original visibility.
        /// </summary>
        private void ToggleOptionsVisibility(object sender, EventArgs e)
        {
            OptionsGroup.Visible = !OptionsGroup.Visible;
        }

        /// <summary>
        /// Time stays 0.0 unless the audit insert succeeds. In that case it takes
        /// LastError.TimeTaken, so a caller reading Time cannot tell a failure from a zero
        /// duration.
        /// </summary>
        private void SubmitFilingStatus(string GSTR9_AutoTaxPaidJson, string TypeJson, string returntype, out double Time)
        {
            string StaticPath;
            // The folder name is the fixed base path with the result of FilingPeriod + 1 appended.
            StaticPath = @"C:\velravan\velravan_Demo\Images/StaticPath" + (FilingPeriod + 1);
            Time = 0.0;
            GST_GSTRFilingStatus_BLL BllGSTRFilingStatus = GstSession.GetGstSessionBll();
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.SetJsonPath = GSTR9_AutoTaxPaidJson;
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.SetJsonPathArn = TypeJson;
         
            // The "hh ... tt" format gives a 12-hour clock. At five past two in the afternoon, the
            // time part reads 02:05:00 PM.
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.AuthId = DateAndTime.Now.ToString("yyyy-MM-dd hh:mm:ss tt");
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.SetFinYear = FinancialYear;
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.SetPeriod = ClientId;
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.SetReturnType = returntype;
            // The form type is always GSTR9C here, while the return type comes from the returntype
            // argument.
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.SetFormType = ReturnType.GSTR9C.ToString();
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.SetReturnPeriod = FilingPeriod;
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.SetStatus = 1;
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.SetStaticPath = StaticPath;
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.GstStorePathLocal = "";
            BllGSTRFilingStatus.DataEntGST_GSTRFilingStatus.AppUserGuid = "";
            // The entity fields are all assigned first, and then Initialize, ResetStatus and
            // InsertAudit run in that order on the same object.
            BllGSTRFilingStatus.Initialize();
            BllGSTRFilingStatus.ResetStatus();
            // InsertAudit fills the shared LastError field by reference, and the steps below read
            // its outcome from there.
            BllGSTRFilingStatus.InsertAudit(ref LastError);


            // Success is detected by comparing the string form of returnErrorMesage's result with
            // "True". On success the method returns early without any message.
            if (Global_WebtelException.returnErrorMesage(LastError).ToString() == "True")
            {
                Time = LastError.TimeTaken;
                return;
            }
            // On any other outcome, the exception text from LastError is shown as a warning, and
            // Time is left at 0.0.
            DialogResult dr = MessageBox.Show(LastError.GetExcepion, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
