// The waiting steps of Frm_AnnualReturn.ExportExcelReport: the filing submit reads the portal answer through
// GSTNApi.SaveAnnualReturn and JToken members that no file holds, the eligibility checks read a request type on
// Users and filing statuses on the GSTR-1 summary that the contracts do not hold, and the PDF export needs the
// Winnovative HTML-to-PDF converter, which no registry serves and no stand-in replaces.
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using Newtonsoft.Json;
using Singletons;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        private void SubmitAnnualReturn(long userId, string returnJson, string previousStatus)
        {
            StatusBar.SetCaption(StringTable.LookupString(940164));
            StatusBar.SetDescription(StringTable.LookupString(53112));

            int errorCode = ConstantLookup.ConstantLookup2(904436);
            string gstin = gstinLabel.Text.Trim();
            // The year sent is retryCount plus a fixed offset, and it becomes the suffix of the
            // period string below.
            int nextYear = retryCount + ConstantLookup.ConstantLookup2(904444);

            GSTNResultOfStatusInfo result = GSTNApi.SaveAnnualReturn(GlobalVariable.APIUserData, gstinLabel.Text, ConstantLookup.ConstantLookup2(904440), retryCount, StringTable.LookupString(118164) + nextYear.ToString(), returnJson, "", gstin, out errorCode);
            // The status is upper-cased, so every comparison below must be against upper-case
            // strings.
            string status = result.data.status.ToUpper();

            // The status is stored and the return data reloaded only when the portal reports a
            // change, which avoids rewriting an unchanged status row.
            if (previousStatus != status)
            {
                SaveFilingStatus(userId, status);
                LoadReturnData3();
            }

            // Each of these three statuses stops here with an information message; two of them
            // share one message.
            if (status == StringTable.LookupString(73142) || status == StringTable.LookupString(109940) || status == StringTable.LookupString(73218))
            {
                if (status == StringTable.LookupString(109940) || status == StringTable.LookupString(73218))
                {
                    MessageBox.Show(StringTable.LookupString(599932), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                MessageBox.Show(StringTable.LookupString(681061), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (status == StringTable.LookupString(121275))
            {
                // An error is logged and shown only when a non-empty message exists. A null or
                // empty message falls through to the generic message.
                if (result.data.error != null)
                {
                    if (result.data.error.message != null)
                    {
                        if (result.data.error.message != "")
                        {
                            SaveFilingErrors(gstin, returnJson, userId, null, result.data.error.message, result.data.error.error_cd);
                            MessageBox.Show(StringTable.LookupString(940250) + result.data.error.message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                }
                MessageBox.Show(StringTable.LookupString(940347), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            StatusInfoGSTR9 statusInfo = JsonConvert.DeserializeObject<StatusInfoGSTR9>(result.JsonData);
            // Detail errors are saved only when the JSON deserializes to an object and userId is
            // above the threshold; every other case still shows the generic message.
            if (statusInfo != null && userId > ConstantLookup.ConstantLookup2(904480))
            {
                SaveFilingErrors(gstin, returnJson, (double)userId, statusInfo, "", "");
            }
            MessageBox.Show(StringTable.LookupString(940347), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private bool LoadRegistrationDate()
        {
            bool isLoaded = false;
            // A non-zero RegDate counts as already loaded, so the portal is queried at most once
            // while the value stays non-zero.
            if (GlobalVariable.RegDate != 0)
            {
                isLoaded = true;
            }
            else
            {
                int errorCode = ConstantLookup.ConstantLookup2(904516);
                GlobalVariable.APIUserData.RequestType = ConstantLookup.ConstantLookup2(904520);
                GSTNResultOfSearchTaxpayer taxpayer = GSTNApi.SearchTaxpayer(GlobalVariable.APIUserData, gstinLabel.Text, gstinLabel.Text, gstinLabel.Text.Trim(), out errorCode);
                if (taxpayer != null)
                {
                    if (taxpayer.data != null)
                    {
                        // rgdt must be all digits after trimming, or Convert.ToInt32 throws. A
                        // null taxpayer or null data returns false and leaves RegDate at zero.
                        GlobalVariable.RegDate = Convert.ToInt32(taxpayer.data.rgdt.Trim());
                        // Dates strictly between the two bounds are replaced by one fixed date.
                        // Values equal to either bound are kept.
                        if (GlobalVariable.RegDate > ConstantLookup.ConstantLookup2(904524) && GlobalVariable.RegDate < ConstantLookup.ConstantLookup2(904528))
                        {
                            GlobalVariable.RegDate = ConstantLookup.ConstantLookup2(904532);
                        }
                        sheetRows = new ArrayList();
                        sheetRows.Add(StringTable.LookupString(471306) + GlobalVariable.RegDate + StringTable.LookupString(471403) + timerEndTicks);
                        SubmitExportRows();
                        isLoaded = true;
                    }
                }
            }
            return isLoaded;
        }

        private bool CheckFilingEligibility()
        {
            bool isFiled = false;
            int errorCode = ConstantLookup.ConstantLookup2(904564);
            GlobalVariable.APIUserData.RequestType = ConstantLookup.ConstantLookup2(904568);
            if (errorCode == ConstantLookup.ConstantLookup2(904572))
            {
                string responseText = "";
                byte[] responseBytes;
                int periodMonth = ConstantLookup.ConstantLookup2(904576);
                // The year and month are cut from the decimal digits of RegDate. Substring throws
                // if RegDate has fewer digits than the start plus length, so RegDate must already
                // be loaded here.
                int year = Convert.ToInt32(GlobalVariable.RegDate.ToString().Substring(ConstantLookup.ConstantLookup2(904580), ConstantLookup.ConstantLookup2(904584)));
                int month = ConstantLookup.ConstantLookup2(904588);
                // The month is read only when RegDate has enough digits; a shorter value keeps the
                // default month.
                if (GlobalVariable.RegDate.ToString().Trim().Length >= ConstantLookup.ConstantLookup2(904592))
                {
                    month = Convert.ToInt32(GlobalVariable.RegDate.ToString().Substring(ConstantLookup.ConstantLookup2(904596), ConstantLookup.ConstantLookup2(904600)));
                }

                // Maps the registration month onto the period to query. A month outside every
                // range keeps the default set above; the bounds are exclusive, so a month equal to
                // a bound also falls through.
                if (month > ConstantLookup.ConstantLookup2(904604) && month < ConstantLookup.ConstantLookup2(904608))
                {
                    periodMonth = ConstantLookup.ConstantLookup2(904612);
                }
                else if (month > ConstantLookup.ConstantLookup2(904616) && month < ConstantLookup.ConstantLookup2(904620))
                {
                    periodMonth = ConstantLookup.ConstantLookup2(904624);
                }
                else if (month > ConstantLookup.ConstantLookup2(904628) && month < ConstantLookup.ConstantLookup2(904632))
                {
                    periodMonth = ConstantLookup.ConstantLookup2(904636);
                }
                else if (month > ConstantLookup.ConstantLookup2(904640))
                {
                    periodMonth = ConstantLookup.ConstantLookup2(904644);
                }

                // The period string is the month in the looked-up format followed by the year.
                // Each request gets a fresh GUID with its separator characters stripped.
                GSTNResultOfGSTR1SummaryOutward summary = GSTNApi.GetGstr1SummaryOutward(GlobalVariable.APIUserData, gstinLabel.Text, periodMonth, year, periodMonth.ToString(StringTable.LookupString(73135)) + year.ToString(), Guid.NewGuid().ToString().Replace(StringTable.LookupString(72934), ""), out errorCode, out responseBytes, out responseText);

                // && binds tighter than ||, so a matching top-level status alone marks the period
                // filed; the data fields are read only in the second branch, after their null
                // checks.
                if (summary != null && (summary.status != null && summary.status == StringTable.LookupString(65617))
                    || summary != null && summary.data != null && summary.data.filingStatus != null && summary.data.status != null
                    && (summary.data.filingStatus.Trim() == StringTable.LookupString(206154)
                        || summary.data.status == StringTable.LookupString(157750)
                        || summary.data.status == StringTable.LookupString(206071)
                        || summary.data.status == StringTable.LookupString(471424)
                        || summary.data.status.ToUpper().Contains(StringTable.LookupString(71938).ToUpper())))
                {
                    isFiled = true;
                }
                else if (summary != null)
                {
                    if (summary.data != null)
                    {
                        if (summary.data.status != null)
                        {
                            // For this one status the check moves on to the following period and
                            // queries once more. No further step is taken, so at most two periods
                            // are ever checked.
                            if (summary.data.status == StringTable.LookupString(71815))
                            {
                                if (periodMonth == ConstantLookup.ConstantLookup2(904652))
                                {
                                    periodMonth = ConstantLookup.ConstantLookup2(904656);
                                }
                                else if (periodMonth == ConstantLookup.ConstantLookup2(904660))
                                {
                                    periodMonth = ConstantLookup.ConstantLookup2(904664);
                                }
                                else if (periodMonth == ConstantLookup.ConstantLookup2(904668))
                                {
                                    periodMonth = ConstantLookup.ConstantLookup2(904672);
                                }
                                else if (periodMonth == ConstantLookup.ConstantLookup2(904676))
                                {
                                    periodMonth = ConstantLookup.ConstantLookup2(904680);
                                    // Only the last period in the chain also moves the year
                                    // forward, since that period belongs to the next year.
                                    year += ConstantLookup.ConstantLookup2(904684);
                                }

                                summary = GSTNApi.GetGstr1SummaryOutward(GlobalVariable.APIUserData, gstinLabel.Text, periodMonth, year, periodMonth.ToString(StringTable.LookupString(73135)) + year.ToString(), Guid.NewGuid().ToString().Replace(StringTable.LookupString(72934), ""), out errorCode, out responseBytes, out responseText);

                                if (summary != null && (summary.status != null && summary.status == StringTable.LookupString(65617))
                                    || summary != null && summary.data != null && summary.data.status != null && summary.data.filingStatus != null
                                    && (summary.data.filingStatus.Trim() == StringTable.LookupString(206154)
                                        || summary.data.status == StringTable.LookupString(157750)
                                        || summary.data.status == StringTable.LookupString(206071)
                                        || summary.data.status == StringTable.LookupString(471424)
                                        || summary.data.status.ToUpper().Contains(StringTable.LookupString(71938).ToUpper())))
                                {
                                    isFiled = true;
                                }
                            }
                        }
                    }
                }
            }
            TextNormalizer.WriteLog(StringTable.LookupString(940546) + isFiled.ToString(), StringTable.LookupString(54827));
            return isFiled;
        }

        partial void ExportHtmlReport()
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = "Export-Annual-Return.xlsx";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                StatusBar.ShowWaitForm();
                StatusBar.SetCaption(StringTable.LookupString(360444));
                StatusBar.SetDescription(StringTable.LookupString(53112));

                HtmlElementCollection TaxLiability = WebSiteServices.GetAllTagsByName(webBrowser.Document, "td");

                annexureBll = new GSTBLL.GST_Annexure_BLL();

                // Same cell rewrite as the Excel export, but input boxes are left as they are in
                // this path.
                foreach (HtmlElement x in TaxLiability)
                {
                    string outid = x.GetAttribute("name");

                    string cssrow = "";
                    if (x.InnerHtml.Contains("Input"))
                    {
                        cssrow = StringTable.LookupString(940699);
                    }
                    else if (x.InnerHtml.Contains("Central Tax"))
                    {
                        cssrow = StringTable.LookupString(940924);
                    }
                    else if (x.InnerHtml.Contains("Integrated Tax"))
                    {
                        cssrow = StringTable.LookupString(941079);
                    }

                    x.OuterHtml = StringTable.LookupString(941247) + cssrow + StringTable.LookupString(83414) + outid + StringTable.LookupString(894227);

                }

                File.WriteAllText(Path.GetTempPath() + @"Export-Annual-Return.htm", webBrowser.Document.Body.Parent.InnerHtml);
                LoadFlag = ConstantLookup.ConstantLookup2(904792) != 0;
                webBrowser.Navigate(Path.GetTempPath() + StringTable.LookupString(893601));

                Winnovative.WnvHtmlConvert.PdfConverter pdfConverter = new Winnovative.WnvHtmlConvert.PdfConverter();
                // The PDF is built from the saved temp file, not the live document, so it holds
                // the rewritten markup.
                pdfConverter.GetPdfDocumentObjectFromHtmlString(File.ReadAllText(Path.GetTempPath() + @"Export-Annual-Return.htm")).Save(saveFileDialog.FileName);

                StatusBar.CloseWaitForm();

                MessageBox.Show(StringTable.LookupString(941505), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
