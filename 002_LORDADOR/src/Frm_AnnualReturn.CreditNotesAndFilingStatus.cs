/*
 * Turns GSTR-2A credit-note results into "###"-joined rows for export, and runs the GSTR-9 annual
 * return submission against the API client, recording its status and errors in the database.
 * ProcessCreditNotes rebuilds the ccof list and hands it to SubmitExportRows. SubmitAnnualReturn
 * calls GetGSTR9, then CallGSTR9 with the reference it returns. It stores the outcome through
 * SaveFilingStatus and SaveFilingErrors, may open ShowCaptchaDialog, and finally refreshes the
 * grid with LoadReturnData3. All these methods key their records on the shared timerStartTicks,
 * timerEndTicks and retryCount fields and report failures through lastException.
 */
using GSTBLL;
using GSTUtility;
using Microsoft.VisualBasic;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using LORDADOR.Vendor;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Rebuilds ccof from the given results, one row per selected note. A null or empty list
        /// leaves ccof empty, and SubmitExportRows is not called.
        /// </summary>
        void ProcessCreditNotes(List<webtelgstnapi.GSTNResultOfListOfGSTR2ACdn> a)
        {
            // Replaced on every call, so rows from an earlier call never carry over.
            this.ccof = new ArrayList();
            if (a != null)
            {
                if ((a.Count > 0))
                {
                    // Declared once and reset for every note further down; m, d and n are never
                    // assigned anything else, so they fill their row slots with empty text.
                    string b = "";
                    int c = 0;
                    string d = "";
                    string e = "";
                    int i = 0;
                    string m = "";
                    string n = "";
                    string p = "";
                    decimal x = 0;
                    decimal y = 0;
                    decimal aa = 0;
                    decimal @as = 0;
                    decimal at = 0;
                    decimal bb = 0;
                    string bn = "";
                    List<webtelgstnapi.GSTNResultOfListOfGSTR2ACdn>.Enumerator bt = a.GetEnumerator();
                    try
                    {
                        while (bt.MoveNext())
                        {
                            webtelgstnapi.GSTNResultOfListOfGSTR2ACdn by = bt.Current;
                            // A result with null Data is skipped, including its ReturnPeriod.
                            if ((by.Data != null))
                            {
                                // ct is the first character of ReturnPeriod and de is everything
                                // from the third character on. For "512025", ct is 5 and de is
                                // 2025, and the step below lowers de to 2024. Non-numeric text
                                // makes Convert.ToInt32 throw.
                                int ct = Convert.ToInt32((by.ReturnPeriod.Substring(0, 1)));
                                int de = Convert.ToInt32((by.ReturnPeriod.Substring(2)));
                                // Only when the leading digit is 3, 4 or 5 is de moved back by
                                // one.
                                if ((ct == 3 || ct == 4 || ct == 5))
                                {
                                    de = (de - 1);
                                }
                                webtelgstnapi.Gstr2aCdnRecord[] dg = by.Data;
                                int length = dg.Length;
                                for (int @do = 0; (@do < length); @do = (@do + 1))
                                {
                                    webtelgstnapi.Gstr2aCdnRecord ds = dg[@do];
                                    string dt = Convert.ToString(ds.Customer_GSTIN);
                                    // Keeps only the notes for which IsGstr2aCdnFlagMismatch
                                    // returns true; the supplier GSTIN dt above is shared by all
                                    // notes of this record.
                                    IEnumerator<webtelgstnapi.Gstr2aCdnNote> ek = ((IEnumerable<webtelgstnapi.Gstr2aCdnNote>)ds.Nt).Where<webtelgstnapi.Gstr2aCdnNote>(new System.Func<webtelgstnapi.Gstr2aCdnNote, bool>(IsGstr2aCdnFlagMismatch)).GetEnumerator();
                                    // The try/finally disposes the filtered enumerator even when a
                                    // conversion inside the loop throws.
                                    try
                                    {
                                        while (ek.MoveNext())
                                        {
                                            webtelgstnapi.Gstr2aCdnNote em = ek.Current;
                                            b = "";
                                            c = 0;
                                            d = "";
                                            e = "";
                                            i = 0;
                                            m = "";
                                            n = "";
                                            p = "";
                                            x = 0;
                                            y = 0;
                                            aa = 0;
                                            @as = 0;
                                            at = 0;
                                            bb = 0;
                                            bn = "";
                                            b = Convert.ToString(em.Nt_Num).Trim();
                                            e = Convert.ToString(em.Ntty);
                                            i = Convert.ToInt32(em.Nt_Dt);
                                            p = Convert.ToString(em.Gstr2b_Period);
                                            x = System.Convert.ToDecimal(em.Val);
                                            bn = Convert.ToString(em.Diff_Percent);
                                            // The lookup key uses the same "###" separator as the
                                            // rows: supplier GSTIN, note type and trimmed note
                                            // number. A match sets the amendment flag c to 1;
                                            // otherwise c stays 0.
                                            if ((b2clAmendRows.Contains((dt + "###" + e + "###" + b))))
                                            {
                                                c = 1;
                                            }
                                            // Item amounts are summed with null counted as zero.
                                            // For items with Txval 100 and null, y is 100.
                                            y = System.Convert.ToDecimal(em.Itms.Sum((e2) => e2.Txval ?? 0));
                                            aa = System.Convert.ToDecimal(em.Itms.Sum((e2) => e2.Iamt ?? 0));
                                            @as = System.Convert.ToDecimal(em.Itms.Sum((e2) => e2.Samt ?? 0));
                                            at = System.Convert.ToDecimal(em.Itms.Sum((e2) => e2.Camt ?? 0));
                                            bb = System.Convert.ToDecimal(em.Itms.Sum((e2) => e2.Csamt ?? 0));
                                            // Each row has 27 "###"-separated fields in a fixed
                                            // order: the two timer fields, de, ct, m, d, type,
                                            // date, n, GSTR-2B period, value, the five tax sums,
                                            // two literal zeros, c, supplier GSTIN, note number,
                                            // Itm_Det, retryCount, difference percent, Other_Val
                                            // as an integer, Reason and Supply_Typ. Whatever reads
                                            // ccof depends on these positions.
                                            this.ccof.Add((timerStartTicks + ("###" + timerEndTicks) + ("###" + de) + ("###" + ct) + ("###" + m) + ("###" + d) + ("###" + e) + ("###" + i) + ("###" + n) + ("###" + p) + ("###" + x) + ("###" + y) + ("###" + aa) + ("###" + @as) + ("###" + at) + ("###" + bb) + ("###" + 0) + ("###" + 0) + ("###" + c) + ("###" + dt) + ("###" + b) + ("###" + ds.Itm_Det) + ("###" + retryCount) + ("###" + bn) + ("###" + Convert.ToInt32(ds.Other_Val)) + ("###" + Convert.ToString(ds.Reason)) + ("###" + ds.Supply_Typ)));
                                        }
                                    }
                                    finally
                                    {
                                        if (ek != null)
                                        {
                                            ek.Dispose();
                                        }
                                    }
                                }
                            }
                        }
                    }
                    finally
                    {
                        // Disposes the list enumerator whether or not the loop threw.
                        bt.Dispose();
                    }
                    // Export runs only when at least one note passed the filter.
                    if ((this.ccof.Count > 0))
                    {
                        SubmitExportRows();
                    }
                }
            }
        }
        /// <summary>
        /// Submits the payload in a, but only when GlobalVariable.InternetStatus(0) returns 1;
        /// otherwise it shows a no-internet message. After a successful GetGSTR9 it proceeds the
        /// return, branches on the returned status code and always reloads the grid.
        /// </summary>
        private void SubmitAnnualReturn(StringBuilder a)
        {
            WindowManager.ShowWaitForm();
            WindowManager.SetWaitFormCaption("Internet is not available.");
            WindowManager.SetWaitFormDescription("Any data which is not submitted on server will be lost !");
            int b = GlobalVariable.InternetStatus(0);
            // The URL-encoded GSTIN goes to the API as c and is also stored as the GSTN by
            // SaveFilingStatus and SaveFilingErrors, while the raw label text is sent separately.
            string c = System.Net.WebUtility.UrlEncode(gstinLabel.Text);
            if (b == 1)
            {
                string d = "";
                // b now holds the GetGSTR9 result instead of the connectivity status. The out
                // reference d is passed to CallGSTR9 and to both save methods. The period string
                // is "Y" plus retryCount + 1, for example "Y4" when retryCount is 3;
                // SaveFilingStatus builds the same string.
                b = APIVendor.Instance.Client.GetGSTR9((GlobalVariable.APIUserData), gstinLabel.Text, (a.ToString()), ("Y" + Convert.ToString((retryCount + 1))), (int)GSTUtility.ReturnType.GSTR9, (retryCount), (c), out d);
                if ((b == 1))
                {
                    WindowManager.SetWaitFormCaption("Server is being processed. Please wait for a few seconds...");
                    WindowManager.SetWaitFormDescription("Any data which is not submitted on server will be lost !");
                    var res = APIVendor.Instance.Client.CallGSTR9((GlobalVariable.APIUserData), gstinLabel.Text, (int)GSTUtility.ActionReturnStatus.PROCEED, (retryCount), ("Y" + Convert.ToString((retryCount + 1))), (d), "", (c), out b);
                    string m = res.Result.Status.Trim();
                    double n = 0;
                    // n comes back as -99 unless the database update reports a result code, which
                    // then becomes n.
                    SaveFilingStatus((c), (d), m, out n);
                    // The wait form is closed before any message box appears. CloseWaitForm is
                    // called again after the branch, and that later call also covers the case
                    // where GetGSTR9 did not return 1.
                    WindowManager.CloseWaitForm();
                    // PE, IP and PR share the captcha step; they differ only in the message text
                    // shown first.
                    if ((m == "PE" || m == "IP" || m == "PR"))
                    {
                        if ((m == "IP" || m == "PR"))
                        {
                            DialogResult yak = MessageBox.Show("Filing is currently going on for entered details of returns !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            DialogResult ann = MessageBox.Show("Previously entered details of selected return(s) are pending for authentication and filing !", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                        }
                        ShowCaptchaDialog();
                    }
                    else if ((m == "ER"))
                    {
                        // The generic portal error is shown only when the response carries no
                        // non-empty error message.
                        bool errorShown = false;
                        if (res.Result.Error != null)
                        {
                            if (res.Result.Error.Message != null)
                            {
                                if (res.Result.Error.Message != "")
                                {
                                    // n, the result code from SaveFilingStatus, is stored as the
                                    // error count along with the portal's message and error code.
                                    SaveFilingErrors((c), (d), n, (null), res.Result.Error.Message, res.Result.Error.ErrorCode);
                                    DialogResult show = MessageBox.Show(res.Result.Error.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    errorShown = true;
                                }
                            }
                        }
                        if (!errorShown)
                        {
                            DialogResult xx = MessageBox.Show("Error in response from GST portal !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        // Any status other than PE, IP, PR or ER is parsed from res.Data. Error
                        // rows are saved only when parsing yields an object and n is positive, and
                        // the generic error message is shown in every case.
                        StatusInfoGSTR9 p = JsonConvert.DeserializeObject<StatusInfoGSTR9>(res.Data);
                        if ((p != null))
                        {
                            if ((n > 0))
                            {
                                SaveFilingErrors((c), (d), n, p, "", "");
                            }
                        }
                        DialogResult gdl = MessageBox.Show("Error in response from GST portal !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    // The grid is reloaded after any status branch, so its icons match the status
                    // just saved.
                    LoadReturnData3();
                }
                WindowManager.CloseWaitForm();
            }
            else
            {
                WindowManager.CloseWaitForm();
                DialogResult noNet = MessageBox.Show("Internet is not available.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Sends a captcha request built from the session company GSTIN, legal name, financial year
        /// and user id, with a period string of "Y" plus the session FinancialYearIndex.
        /// </summary>
        private void ShowCaptchaDialog()
        {
            SaveGSTR9_Captcha gx = new SaveGSTR9_Captcha(Session.CompanyGSTN, Session.LegalName, Session.FinancialYear, GlobalVariable.Global_UserId);
            string out_strJSON = "";
            string b = "Y" + Session.FinancialYearIndex;
            int m = APIVendor.Instance.Client.SaveGSTR9_Captcha((gx), b, out out_strJSON);
        }
        /// <summary>
        /// Writes a GSTR-9 filing-status record for GSTN a, reference b and status c. The out value
        /// d starts at -99 and becomes the result code only when the last update reports a result.
        /// If it does not, an error message is shown and d stays -99.
        /// </summary>
        private void SaveFilingStatus(string a, string b, string c, out double d)
        {
            string p = "Y";
            string e;
            int i = retryCount + 1;
            e = p + Convert.ToString((i));
            d = -99;
            GST_GSTRFilingStatus_BLL gn = new GST_GSTRFilingStatus_BLL();
            gn.DataEntGST_GSTRFilingStatus.GSTN = a;
            gn.DataEntGST_GSTRFilingStatus.ReferenceID = b;
            // EntryDate is today as an eight-digit year-month-day integer.
            gn.DataEntGST_GSTRFilingStatus.EntryDate = Convert.ToInt32(DateTime.Now.ToString("yyyyMMdd"));
            gn.DataEntGST_GSTRFilingStatus.Status = c;
            // FormCode, Period and FinancialYear take timerStartTicks, timerEndTicks and
            // retryCount. LoadReturnData3 queries by the same three values, so the saved record is
            // what the grid shows next.
            gn.DataEntGST_GSTRFilingStatus.FormCode = timerStartTicks;
            gn.DataEntGST_GSTRFilingStatus.Period = timerEndTicks;
            gn.DataEntGST_GSTRFilingStatus.ReturnType = GSTUtility.ReturnType.GSTR9.ToString();
            gn.DataEntGST_GSTRFilingStatus.FinancialYear = retryCount;
            gn.DataEntGST_GSTRFilingStatus.IsFiled = 0;
            gn.DataEntGST_GSTRFilingStatus.ReturnPeriod = e;
            gn.DataEntGST_GSTRFilingStatus.FillingPeriod = "";
            gn.DataEntGST_GSTRFilingStatus.ARN = "";
            gn.UpdateGST_GSTRFilingStatus_ALL();
            gn.InsertGST_GSTRFilingStatus();
            // Only this call's lastException decides the outcome; the two calls above report
            // nothing back here.
            bool @do = gn.UpdateGST_GSTRFilingStatus(ref lastException);
            if ((UtilityCS.HasResult(lastException)))
            {
                d = Convert.ToDouble((UtilityCS.ResultCode(lastException)));
            }
            else
            {
                DialogResult fp = MessageBox.Show(((UtilityCS.ErrorMessage(lastException))), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Clears the grid and reloads GSTR-9 summary rows for the current form code, period and
        /// year. Rows are shown only when the "ar9_summary_section" table exists and has rows;
        /// otherwise the grid stays empty and the loading panel is not hidden. A failed query shows
        /// a warning instead.
        /// </summary>
        private void LoadReturnData3()
        {
            detailGrid.Rows.Clear();
            DataSet a = new GST_GSTRFilingStatus_BLL().GetGSTR9Data(timerStartTicks, timerEndTicks, retryCount, 0, GSTUtility.ReturnType.GSTR9.ToString(), ref lastException);
            if ((UtilityCS.HasResult(lastException)))
            {
                if (a != null)
                {
                    if (((a.Tables["ar9_summary_section"]) != null))
                    {
                        if (((a.Tables["ar9_summary_section"].Rows.Count) > 0))
                        {
                            WebGSTReturnControl.LoadingPanelControl.Hide(detailPanel);
                            WebGSTReturnControl.LoadAnnualReturnControl.Hide(ccsi, true);
                            detailGrid.Rows.Clear();
                            int c = 0;
                            // An empty filter selects every row, sorted by year ascending.
                            DataRow[] d = ((a.Tables["ar9_summary_section"])).Select("", ("year ASC"));
                            int length = d.Length;
                            // c advances with e, and the grid was cleared just before. Rows[c] is
                            // therefore the row added in the same pass.
                            for (int e = 0; (e < length); c = (c + 1), e = (e + 1))
                            {
                                DataRow i = d[e];
                                string m = CommonValidation.FormatDataGridView_CellValue(CommonEvent.GetVariant((i["CompanyGSTN"])));
                                // The display status is the raw code in proper case, so "PE"
                                // appears as "Pe"; the raw code also goes into its own column.
                                string n = Strings.StrConv(Convert.ToString(i["status_cd"]), VbStrConv.ProperCase);
                                int x = detailGrid.Rows.Add((Convert.ToString(i["gstin"])),
                                m, (Convert.ToString(i["total_amount_payable"])),
                                (Convert.ToString(i["total_amount_paid"])), n, (Convert.ToString(i["Refund"])), (Convert.ToString(i["status_cd"])),
                                (("0.00")),
                                ((""))
                                );
                                // The icon follows the raw status code: a captcha image for PE, a
                                // processing image for IP or PR, and an upload image for ER. Other
                                // codes get no image.
                                if ((Convert.ToString(i["status_cd"]) == "PE"))
                                {
                                    CommonEvent.SetItemValue(detailGrid.Rows[c], AutomaticPath.GetCaptchaImage());
                                }
                                else if ((Convert.ToString(i["status_cd"]) == "IP" || Convert.ToString(i["status_cd"]) == "PR"))
                                {
                                    CommonEvent.SetItemValue(detailGrid.Rows[c], AutomaticPath.GetProcessingImage());
                                }
                                else if ((Convert.ToString(i["status_cd"]) == "ER" || Convert.ToString(i["status_cd"]) == "PR"))
                                {
                                    CommonEvent.SetItemValue(detailGrid.Rows[c], AutomaticPath.GetUpdoadImage());
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                DialogResult odt = MessageBox.Show(((UtilityCS.ErrorMessage(lastException))), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Records filing errors for GSTN a and reference b. First a master row is written with c,
        /// cast to long, as the error count. If e or i is non-empty, one list row follows. Then
        /// comes one list row per portal item from d, if d has any.
        /// </summary>
        private void SaveFilingErrors(string a, string b, double c, StatusInfoGSTR9 d, string e = "", string i = "")
        {
            GST_GSTRFilingErrorMaster_BLL m = new GST_GSTRFilingErrorMaster_BLL();
            m.DataEntGST_GSTRFilingErrorMaster.ErrorCount = ((long)c);
            m.DataEntGST_GSTRFilingErrorMaster.GSTN = a;
            m.DataEntGST_GSTRFilingErrorMaster.EntryDate = Convert.ToInt32(DateTime.Now.ToString("yyyyMMdd"));
            m.DataEntGST_GSTRFilingErrorMaster.FinancialYear = retryCount;
            m.DataEntGST_GSTRFilingErrorMaster.ReturnType = 57;
            m.DataEntGST_GSTRFilingErrorMaster.Gst_FormCode = timerStartTicks;
            m.DataEntGST_GSTRFilingErrorMaster.Gst_Period = timerEndTicks;
            m.InsertGST_GSTRFilingErrorMaster();
            // In SubmitAnnualReturn, e carries the portal error message and i the error code. They
            // are stored in FilingStatus and DocumentNo, with the other text fields blank.
            if ((!string.IsNullOrEmpty(e)) || (!string.IsNullOrEmpty(i)))
            {
                m.DataEntGST_GST_GSTRFilingErrorList.FilingStatus = e;
                m.DataEntGST_GST_GSTRFilingErrorList.DocumentNo = i;
                m.DataEntGST_GST_GSTRFilingErrorList.DocumentType = "";
                m.DataEntGST_GST_GSTRFilingErrorList.DocDateStr = "";
                m.DataEntGST_GST_GSTRFilingErrorList.ClientGSTN = "";
                m.DataEntGST_GST_GSTRFilingErrorList.ClientInvoiceID = "";
                m.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = retryCount;
                m.DataEntGST_GST_GSTRFilingErrorList.ReturnType = 20;
                m.DataEntGST_GST_GSTRFilingErrorList.Gst_FormCode = timerStartTicks;
                m.DataEntGST_GST_GSTRFilingErrorList.Gst_Period = timerEndTicks;
                m.InsertGST_GSTRFilingErrorList();
            }
            // summary_list is used when present. summary_list2 is read only when summary_list is
            // null, so at most one of the two lists is saved.
            if ((d != null))
            {
                if ((d.error_summary_list != null))
                {
                    if (((d.error_summary_list.summary_list) != null))
                    {
                        List<GSTN.API.GSTR9.GSTR9_Item>.Enumerator p = ((d.error_summary_list.summary_list)).GetEnumerator();
                        try
                        {
                            while (p.MoveNext())
                            {
                                GSTN.API.GSTR9.GSTR9_Item x = p.Current;
                                // The same list entity is reused for every insert, so every field
                                // is set again before each insert to keep values from an earlier
                                // item out. The mapping is ctin to DocumentNo, er_msg to
                                // DocDateStr, error_reports to ClientGSTN and error_cd to
                                // ClientInvoiceID.
                                m.DataEntGST_GST_GSTRFilingErrorList.FilingStatus = Convert.ToString((x.status));
                                m.DataEntGST_GST_GSTRFilingErrorList.DocumentNo = Convert.ToString((x.ctin));
                                m.DataEntGST_GST_GSTRFilingErrorList.DocumentType = "";
                                m.DataEntGST_GST_GSTRFilingErrorList.DocDateStr = Convert.ToString((x.er_msg));
                                m.DataEntGST_GST_GSTRFilingErrorList.ClientGSTN = Convert.ToString((x.error_reports));
                                m.DataEntGST_GST_GSTRFilingErrorList.ClientInvoiceID = Convert.ToString((x.error_cd));
                                m.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = retryCount;
                                m.DataEntGST_GST_GSTRFilingErrorList.ReturnType = 18;
                                m.DataEntGST_GST_GSTRFilingErrorList.Gst_FormCode = timerStartTicks;
                                m.DataEntGST_GST_GSTRFilingErrorList.Gst_Period = timerEndTicks;
                                m.InsertGST_GSTRFilingErrorList();
                            }
                        }
                        finally
                        {
                            p.Dispose();
                        }
                    }
                    else if (((d.error_summary_list.summary_list2) != null))
                    {
                        List<GSTN.API.GSTR9.GSTR9_Item2>.Enumerator y = ((d.error_summary_list.summary_list2)).GetEnumerator();
                        try
                        {
                            while (y.MoveNext())
                            {
                                GSTN.API.GSTR9.GSTR9_Item2 aa = y.Current;
                                m.DataEntGST_GST_GSTRFilingErrorList.FilingStatus = Convert.ToString((aa.status));
                                m.DataEntGST_GST_GSTRFilingErrorList.DocumentNo = Convert.ToString((aa.ctin));
                                m.DataEntGST_GST_GSTRFilingErrorList.DocumentType = "";
                                m.DataEntGST_GST_GSTRFilingErrorList.DocDateStr = Convert.ToString((aa.er_msg));
                                m.DataEntGST_GST_GSTRFilingErrorList.ClientGSTN = Convert.ToString((aa.error_reports));
                                m.DataEntGST_GST_GSTRFilingErrorList.ClientInvoiceID = Convert.ToString((aa.error_cd));
                                m.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = retryCount;
                                m.DataEntGST_GST_GSTRFilingErrorList.ReturnType = 19;
                                m.DataEntGST_GST_GSTRFilingErrorList.Gst_FormCode = timerStartTicks;
                                m.DataEntGST_GST_GSTRFilingErrorList.Gst_Period = timerEndTicks;
                                m.InsertGST_GSTRFilingErrorList();
                            }
                        }
                        finally
                        {
                            y.Dispose();
                        }
                    }
                }
            }
            // The master update runs twice. Only the second call's lastException is checked, and a
            // failure is shown as a message rather than thrown.
            m.UpdateGST_GSTRFilingErrorMaster();
            bool bal = m.UpdateGST_GSTRFilingErrorMaster(ref lastException);
            if (!(UtilityCS.HasResult(lastException)))
            {
                DialogResult cdn = MessageBox.Show(((UtilityCS.ErrorMessage(lastException))), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
