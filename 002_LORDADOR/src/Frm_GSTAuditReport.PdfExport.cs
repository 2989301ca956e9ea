// The GSTR-9C status check of Frm_GSTAuditReport
// with the portal (LORDADOR.selvinex.WebtelGSTNWSProxyAPI and ghstschk, held by no file) and the PDF export with
// its certificate pages (Winnovative PdfConverter and iTextSharp, which no registry serves here). ExportHtmlToPdf,
// which the built .RowHtmlAndValidation calls, is partial (declared in Frm_GSTAuditReport.Declarations.InitializeComponent.cs).
using System;
using System.IO;
using System.Windows.Forms;
using Winnovative.WnvHtmlConvert;
using Newtonsoft.Json;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport : System.Windows.Forms.Form
    {
        /// <summary>
        /// Checks the GSTR-9C status with the portal for a reference id, stores a changed status,
        /// and records portal errors against the entry.
        /// </summary>
        private void SubmitReport(long entryNo, string referenceId, string previousStatus)
        {
            #region status GSTR-9C
            Alert.ShowWaitScreen(StringTable.LookupString(940164));
            Alert.ShowWaitScreenTitle(StringTable.LookupString(53112));
            int statusCode = 0;
            // The session key is looked up by the GSTIN shown on the form.
            string retToken = RegistrationCommn.SessionKey.RetrieveSessionKey(GstinLabel.Text);
            LORDADOR.selvinex.Users userData = GlobalVariable.APIUserData;
            string GSTIN = GstinLabel.Text;
            // The year after FilingPeriod is appended to a looked-up prefix. For example, 2018
            // gives 2019.
            int retPeriodYear = FilingPeriod + 1;
            LORDADOR.selvinex.GSTNResultOfStatusInfo objGSTNResultOfStatusInfo;
            string message;

            objGSTNResultOfStatusInfo = LORDADOR.selvinex.WebtelGSTNWSProxyAPI.Status_GSTR9C(userData, GSTIN, 0, FilingPeriod, StringTable.LookupString(118164) + retPeriodYear.ToString(), referenceId, "", retToken, out statusCode);
            message = ghstschk.GetResponseMsg(JsonConvert.SerializeObject(objGSTNResultOfStatusInfo.Result));

            // The status is written and the grid reloaded only when the portal's status differs
            // from the stored one. Repeated checks with an unchanged status write nothing.
            if (previousStatus != message)
            {
                SaveFilingStatus(entryNo, message);
                LoadResultsGrid();
            }

            // These three statuses end the check with an information message and no error record.
            if (message == StringTable.LookupString(73142) || message == StringTable.LookupString(109940) || message == StringTable.LookupString(73218))
            {
                if (message == StringTable.LookupString(109940) || message == StringTable.LookupString(73218))
                {
                    MessageBox.Show(StringTable.LookupString(599932), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                MessageBox.Show(StringTable.LookupString(681061), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (message == StringTable.LookupString(121275))
            {
                // With this status, the portal's own error text is stored and shown if present. A
                // null or empty message gets the generic notice instead.
                if (objGSTNResultOfStatusInfo.Result.error != null && objGSTNResultOfStatusInfo.Result.error.message != null && objGSTNResultOfStatusInfo.Result.error.message != "")
                {
                    SaveFilingError(retToken, referenceId, entryNo, null, objGSTNResultOfStatusInfo.Result.error.message, objGSTNResultOfStatusInfo.Result.error.error_cd);
                    MessageBox.Show(StringTable.LookupString(940250) + objGSTNResultOfStatusInfo.Result.error.message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                MessageBox.Show("No Data From GST Portal!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Any other status falls through to here. The whole result is serialised and read back
            // as a GSTR9CErr, and it is saved only for an existing entry (entryNo above zero).
            GSTN.API.GSTR9C.GSTR9CErr obj = JsonConvert.DeserializeObject<GSTN.API.GSTR9C.GSTR9CErr>(JsonConvert.SerializeObject(objGSTNResultOfStatusInfo));
            if (obj != null && entryNo > 0)
            {
                SaveFilingError(retToken, referenceId, entryNo, obj, "", "");
            }
            MessageBox.Show("No Data From GST Portal!", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
            #endregion
        }

        /// <summary>
        /// Exports the report page to PDF. Earlier filing periods get an auditor's certificate
        /// appended.
        /// </summary>
        partial void ExportHtmlToPdf()
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = StringTable.LookupString(941406);
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                Alert.ShowWaitScreenDisplay();
                Alert.ShowWaitScreen(StringTable.LookupString(360444));
                Alert.ShowWaitScreenTitle(StringTable.LookupString(53112));

                HtmlElementCollection rcmInputsTry1 = reportBrowser.Document.GetElementsByTagName("input");
                annexureBll = BL_GST_Annexure.GetObjectDetails();
                Winnovative.WnvHtmlConvert.PdfDocument.Document pdfDocument;

                // Each input is replaced by markup carrying its current value, so the value is
                // part of the HTML written to the file below. Ids containing the looked-up
                // fragment get a fixed attribute instead of their own id.
                foreach (HtmlElement rcmInputsTry1587 in rcmInputsTry1)
                {
                    string value = rcmInputsTry1587.GetAttribute("value");
                    string idAttribute = "";
                    if (rcmInputsTry1587.Id != null)
                    {
                        if (rcmInputsTry1587.Id.ToLower().Contains(StringTable.LookupString(963940)))
                        {
                            idAttribute = StringTable.LookupString(940699);
                        }
                        else
                        {
                            idAttribute = StringTable.LookupString(963951) + rcmInputsTry1587.Id + StringTable.LookupString(963966);
                        }
                    }
                    rcmInputsTry1587.OuterHtml = StringTable.LookupString(941247) + idAttribute + StringTable.LookupString(83414) + value + StringTable.LookupString(894227);
                }

                // The rewritten page is saved to a file. Navigating then reloads the report,
                // because the replacements above changed what the browser shows.
                File.WriteAllText(Application.StartupPath + StringTable.LookupString(941373), reportBrowser.Document.Body.Parent.OuterHtml);
                cdab = true;
                reportBrowser.Navigate(Application.StartupPath + StringTable.LookupString(63789) + ReportKey + StringTable.LookupString(478612));
                cdab = false;

                // The PDF is built from the saved file, not from the browser. The reload above
                // does not change its content.
                pdfDocument = new PdfConverter().GetPdfDocumentObjectFromHtmlString(File.ReadAllText(Application.StartupPath + StringTable.LookupString(941373)));
                // Periods at or above the looked-up constant are saved straight to the chosen
                // file. Earlier periods are saved to a working file first so a certificate can be
                // appended.
                if (FilingPeriod >= ConstantLookup.ConstantLookup2(913604))
                {
                    pdfDocument.Save(sfd.FileName);
                }
                else
                {
                    pdfDocument.Save(Application.StartupPath + StringTable.LookupString(963971));
                    int certification = GetCertificationChoice();
                    if (certification == 1)
                    {
                        ShowCertification1(sfd.FileName);
                    }
                    else if (certification == 2)
                    {
                        ShowCertification2(sfd.FileName);
                    }
                    else
                    {
                        Alert.CloseWaitScreenDisplay();
                        return;
                    }
                }
                Alert.CloseWaitScreenDisplay();
                MessageBox.Show(StringTable.LookupString(941505), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Both certificate paths use the same working Word and PDF files. Merging runs only if the
        /// Word conversion returned true.
        /// </summary>
        private void ShowCertification1(string fileName)
        {
            Frm_GSTR_Certification1 certificationForm = new Frm_GSTR_Certification1();
            certificationForm.LoadCertification(FinancialYear, ClientId, FilingPeriod, AnnualTurnover);
            certificationForm.PrintFrom9C(Application.StartupPath + StringTable.LookupString(964497));
            if (ConvertWordToPdf(Application.StartupPath + StringTable.LookupString(964497), Application.StartupPath + StringTable.LookupString(964528)))
            {
                MergePdfFiles(Application.StartupPath + StringTable.LookupString(963971), Application.StartupPath + StringTable.LookupString(964528), fileName);
            }
        }

        private void ShowCertification2(string fileName)
        {
            Frm_GSTR_Certification2 certificationForm = new Frm_GSTR_Certification2();
            certificationForm.LoadCertificate(FinancialYear, ClientId, FilingPeriod, AnnualTurnover);
            certificationForm.PrintFrom9C(Application.StartupPath + StringTable.LookupString(964497));
            if (ConvertWordToPdf(Application.StartupPath + StringTable.LookupString(964497), Application.StartupPath + StringTable.LookupString(964528)))
            {
                MergePdfFiles(Application.StartupPath + StringTable.LookupString(963971), Application.StartupPath + StringTable.LookupString(964528), fileName);
            }
        }

        /// <summary>
        /// Returns false on any exception. The output file is written by the stamper and completed
        /// when it is closed.
        /// </summary>
        private bool MergePdfFiles(string reportFile, string certificateFile, string outputFile)
        {
            bool merged = false;
            try
            {
                iTextSharp.text.pdf.PdfReader reportReader = new iTextSharp.text.pdf.PdfReader(reportFile);
                iTextSharp.text.pdf.PdfReader certificateReader = new iTextSharp.text.pdf.PdfReader(certificateFile);
                FileStream outputStream = new FileStream(outputFile, FileMode.Create, FileAccess.Write);
                iTextSharp.text.pdf.PdfStamper stamper = new iTextSharp.text.pdf.PdfStamper(reportReader, outputStream);
                iTextSharp.text.pdf.PdfImportedPage importedPage;
                // Certificate pages go after the last report page. With a 3-page report and a
                // 2-page certificate, they become pages 4 and 5.
                int firstNewPage = reportReader.NumberOfPages + 1;
                int page = 1;
                while (page <= certificateReader.NumberOfPages)
                {
                    importedPage = stamper.GetImportedPage(certificateReader, page);
                    // Each inserted page takes the size of the report page with the same number,
                    // not the certificate page. So certificate page 2 gets the size of report page
                    // 2.
                    stamper.InsertPage(firstNewPage + page - 1, reportReader.GetPageSize(page));
                    stamper.GetOverContent(firstNewPage + page - 1).AddTemplate(importedPage, 0f, 0f);
                    page += 1;
                }
                stamper.Close();
                merged = true;
            }
            catch (Exception)
            {
            }
            return merged;
        }
    }
}
