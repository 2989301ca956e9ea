/*
 * Holds the export helpers of the GST audit report form: saving a filing status, working out which
 * certification applies, turning a Word file into a PDF, and saving the report shown in the
 * embedded browser as an Excel workbook. The data-access calls report through the shared LastError
 * field, and each caller checks its ErrorCode right after the call. Word and Excel are driven
 * through COM interop: each method starts its own instance, works on one file and quits it. The
 * Excel export first rewrites the browser's form controls as static markup. It then writes the
 * page HTML to a file under the startup folder, navigates the browser again, and has Excel open
 * that file and save it to the user's chosen path.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Newtonsoft.Json;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    #region Frm_GSTAuditReport
    #pragma warning disable S1125 // Boolean literals should not be redundant
    #pragma warning disable S3776 // Non-compliant code
    #pragma warning disable S1854
    #pragma warning disable S1481

    public partial class Frm_GSTAuditReport : System.Windows.Forms.Form
    {
        #region Frm_GSTR9C_Report
        /// <summary>
        /// Writes the given status into the GSTR9C status field of the filing-status record keyed
        /// by entryNo, with status code "07" and DeleteRow set to 1. It shows LastError's message
        /// when the returned error code differs from the code that GetCertificationChoice treats as
        /// success.
        /// </summary>
        private void SaveFilingStatus(long entryNo, string status)
        {
            GST_GSTRFilingStatus_BLL filingStatusBll = BL_GST_GSTRFilingStatus.GetObjectDetails();
            filingStatusBll.DataEntGST_GSTRFilingStatus.FilingStatusId = entryNo;
            filingStatusBll.DataEntGST_GSTRFilingStatus.GSTR9C_Status = status;
            filingStatusBll.DataEntGST_GSTRFilingStatus.StatusCode = "07";
            filingStatusBll.DataEntGST_GSTRFilingStatus.DeleteRow = 1;
            filingStatusBll.SetCreatedBy();
            filingStatusBll.SetModifiedBy();
            filingStatusBll.InsertUpdate(ref LastError);
            if (LastError.ErrorCode != StringTable.LookupString(83806))
            {
                MessageBox.Show(LastError.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion
        #region Pdf
        /// <summary>
        /// Returns 0, 1 or 2. The first row of the first table sets AnnualTurnover and gives a
        /// value compared with a constant. If they match, the result is 1 when the second table has
        /// rows; otherwise it is 2 when the third table has rows. For example, with a matching
        /// value and two rows in the second table, the result is 1. A missing row shows a message
        /// and returns 0.
        /// </summary>
        private int GetCertificationChoice()
        {
            int certification = 0;
            ArrayList queries = new ArrayList();
            queries.Add(string.Concat(StringTable.LookupString(964002), ClientId, StringTable.LookupString(102882), FilingPeriod, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(913656)));
            queries.Add(string.Concat(StringTable.LookupString(964160), ClientId, StringTable.LookupString(102882), FilingPeriod));
            queries.Add(string.Concat(StringTable.LookupString(964271), ClientId, StringTable.LookupString(102882), FilingPeriod));
            // The branches below read tables 0 to 2 in the order these three queries were added,
            // so the Add calls and the table indexes must stay matched.
            DataSet dsCertification = BL_GST_Common.ExecuteDataSet(GlobalVariable.ConnectionString, queries, ref LastError);
            if (LastError.ErrorCode == StringTable.LookupString(83806))
            {
                if (dsCertification != null)
                {
                    // Any other table count, a null DataSet or an error code other than success
                    // returns 0 without a message.
                    if (dsCertification.Tables.Count == 3)
                    {
                        if (dsCertification.Tables[0].Rows.Count > 0)
                        {
                            // AnnualTurnover is set before the certification check, so it changes
                            // even when the result stays 0.
                            AnnualTurnover = Convert.ToInt64(dsCertification.Tables[0].Rows[0][StringTable.LookupString(964382)]);
                            if (Convert.ToInt64(dsCertification.Tables[0].Rows[0][StringTable.LookupString(964401)]) == ConstantLookup.ConstantLookup2(913728))
                            {
                                if (dsCertification.Tables[1].Rows.Count > 0)
                                {
                                    certification = 1;
                                }
                                else
                                {
                                    MessageBox.Show(StringTable.LookupString(964428), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                            }
                            else if (dsCertification.Tables[2].Rows.Count > 0)
                            {
                                certification = 2;
                            }
                            else
                            {
                                MessageBox.Show(StringTable.LookupString(964428), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        else
                        {
                            MessageBox.Show(StringTable.LookupString(964428), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
            return certification;
        }

        /// <summary>
        /// Opens wordFile in a hidden Word instance, exports the whole document to pdfFile and
        /// closes it. Returns true only when every step finishes; any exception is swallowed and
        /// leaves the result false.
        /// </summary>
        private bool ConvertWordToPdf(string wordFile, string pdfFile)
        {
            bool converted = false;
            Microsoft.Office.Interop.Word.Application wordApp = new Microsoft.Office.Interop.Word.Application();
            wordApp.Visible = false;
            // Screen updating is off, so the hidden instance does not redraw while the document is
            // exported.
            wordApp.ScreenUpdating = false;
            object missing = Type.Missing;
            try
            {
                object fileName = wordFile;
                Microsoft.Office.Interop.Word.Document document = wordApp.Documents.Open(ref fileName, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
                document.Activate();
                // The arguments give PDF output and no auto-open after export, optimized for print
                // over the whole document, so the 0, 0 page range is unused. Document properties,
                // IRM and structure tags are kept, no bookmarks are made, missing fonts are
                // bitmapped and the output is not PDF/A.
                document.ExportAsFixedFormat(pdfFile, Microsoft.Office.Interop.Word.WdExportFormat.wdExportFormatPDF, false, Microsoft.Office.Interop.Word.WdExportOptimizeFor.wdExportOptimizeForPrint, Microsoft.Office.Interop.Word.WdExportRange.wdExportAllDocument, 0, 0, Microsoft.Office.Interop.Word.WdExportItem.wdExportDocumentContent, true, true, Microsoft.Office.Interop.Word.WdExportCreateBookmarks.wdExportCreateNoBookmarks, true, true, false, ref missing);
                // Closing without saving leaves the source Word file as it was.
                object saveChanges = Microsoft.Office.Interop.Word.WdSaveOptions.wdDoNotSaveChanges;
                object originalFormat = null;
                object routeDocument = null;
                document.Close(ref saveChanges, ref originalFormat, ref routeDocument);
                converted = true;
            }
            catch (Exception)
            {
            }
            finally
            {
                // Quit runs in finally, so the Word instance ends on success and on failure alike.
                wordApp.Quit(ref missing, ref missing, ref missing);
                wordApp = null;
            }
            return converted;
        }

        #endregion
        #region Excel
        /// <summary>
        /// Cancelling the save dialog does nothing. Otherwise a wait screen stays up until the
        /// workbook has been saved.
        /// </summary>
        private void ExportToExcel()
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = StringTable.LookupString(940563);
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                Alert.ShowWaitScreenDisplay();
                Alert.ShowWaitScreen(StringTable.LookupString(360444));
                Alert.ShowWaitScreenTitle(StringTable.LookupString(53112));
                HtmlDocument BillPrint_doc = reportBrowser.Document;

                HtmlElementCollection aa = BillPrint_doc.GetElementsByTagName("input");
                annexureBll = BL_GST_Annexure.GetObjectDetails();
                Microsoft.Office.Interop.Excel.Application xcelApp;
                Microsoft.Office.Interop.Excel.Workbook wb;
                // Each input is replaced by markup holding its current value, so the saved HTML
                // keeps what was entered rather than a form control. An id containing the lookup
                // substring, compared in lower case, gets a fixed attribute; other ids are wrapped
                // as an attribute, and elements with no Id get none.
                foreach (HtmlElement AAA in aa)
                {
                    string value = AAA.GetAttribute("value");
                    string idAttribute = "";
                    if (AAA.Id != null)
                    {
                        if (AAA.Id.ToLower().Contains(StringTable.LookupString(963940)))
                        {
                            idAttribute = StringTable.LookupString(940699);
                        }
                        else
                        {
                            idAttribute = StringTable.LookupString(963951) + AAA.Id + StringTable.LookupString(963966);
                        }
                    }
                    AAA.OuterHtml = StringTable.LookupString(941247) + idAttribute + StringTable.LookupString(83414) + value + StringTable.LookupString(894227);
                }

                // Select elements get the same replacement as inputs, but every Id is wrapped
                // without the special-substring case.
                HtmlElementCollection h2 = BillPrint_doc.GetElementsByTagName("select");
                foreach (HtmlElement item1 in h2)
                {
                    string val = item1.GetAttribute("value");
                    string idAttribute = "";
                    if (item1.Id != null)
                    {
                        idAttribute = StringTable.LookupString(963951) + item1.Id + StringTable.LookupString(963966);
                    }
                    item1.OuterHtml = StringTable.LookupString(941247) + idAttribute + StringTable.LookupString(83414) + val + StringTable.LookupString(894227);
                }

                // Option elements become markup with a fixed attribute and their visible text.
                HtmlElementCollection h3 = BillPrint_doc.GetElementsByTagName("option");
                foreach (HtmlElement item1 in h3)
                {
                    string attribute = StringTable.LookupString(941262);
                    item1.OuterHtml = StringTable.LookupString(941247) + attribute + StringTable.LookupString(83414) + item1.InnerText + StringTable.LookupString(894227);
                }

                // Body.Parent is the page's root element, so the whole edited page is written.
                // Excel later opens the same startup-folder path, so both lookups must stay equal.
                File.WriteAllText(Application.StartupPath + StringTable.LookupString(941373), reportBrowser.Document.Body.Parent.OuterHtml);
                // cdab is true only while this Navigate call runs and is reset straight after it.
                cdab = true;
                reportBrowser.Navigate(Application.StartupPath + StringTable.LookupString(63789) + ReportKey + StringTable.LookupString(478612));
                cdab = false;

                xcelApp = new Microsoft.Office.Interop.Excel.Application();
                // Excel opens the written HTML file as a workbook.
                wb = xcelApp.Workbooks.Open(Application.StartupPath + StringTable.LookupString(941373), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                // Saves in the normal workbook format to the path picked in the dialog, with
                // exclusive access.
                wb.SaveAs(sfd.FileName, Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                wb.Close(Type.Missing, Type.Missing, Type.Missing);
                xcelApp.Quit();
                ReleaseComObject(wb);
                ReleaseComObject(xcelApp);
                ReleaseComObject(wb);
                ReleaseComObject(xcelApp);
                Alert.CloseWaitScreenDisplay();
                MessageBox.Show(StringTable.LookupString(461029), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Marshal.ReleaseComObject lowers the wrapper's reference count. A failure shows a message
        /// box, and every call forces a garbage collection in finally.
        /// </summary>
        private void ReleaseComObject(object obj)
        {
            try
            {
                int count = System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                MessageBox.Show("Unable to release the Object " + ex.Message);
            }
            finally
            {
                GC.Collect();
            }
        }
        #endregion
        #region IDisposable Support
        /// <summary>
        /// The designer components are disposed only on explicit disposal; the base form is
        /// disposed in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
    #endregion
}
#pragma warning restore S1125 // Boolean literals should not be redundant
#pragma warning restore S3776 // Non-compliant code
#pragma warning restore S1854 // Unused assignments should be removed
#pragma warning restore S1481
