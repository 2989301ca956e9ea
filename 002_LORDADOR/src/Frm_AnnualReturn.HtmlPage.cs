/*
 * Drives the annual-return HTML page shown in the form's WebBrowser, with b2bDataSet,
 * annexureDataSet and a group of form flags as shared state. FillHtmlFromRecords recomputes page
 * totals from the GSTR9_Tag table and cascades through totals that feed other totals, and
 * FillPageHeader writes header fields. When navigation completes, OnDocumentCompletedBody either
 * runs the full load and auto-save sequence (when ccoa is set) or refreshes the annexure grid and
 * saves the page (when ccob is set). OnDocumentClick routes clicks on page buttons and numbered
 * anchors to dialogs, and those dialogs can reload the page. The remaining methods reload tables
 * into annexureDataSet or start data downloads, keyed on retryCount used as a year and on
 * captchaAttempts.
 */
using DevExpress.XtraEditors;
using FormContCS;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WebGSTUtil;
using WebtelDownload;
using WebtelException;
using static GSTAPIUtility.Ax;
using static GSTAPIUtility.WGSTAPI_AccountVerified;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;
using static LORDADOR.selvinex.GstnAPi;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Recomputes every total that depends on the page element whose id is txtId. In GSTR9_Tag,
        /// each row links a control id (gstt_Control_Id) to a total id (gstt_Total_Id) with a sign
        /// (gstt_Sign). After a total is written, the method calls itself with the total's id, so
        /// totals built from other totals update in a cascade. It needs a GSTR9_Tag table in
        /// b2bDataSet and a document already loaded in webBrowser.
        /// </summary>
        private void FillHtmlFromRecords(string txtId)
        {
            string rowIndex = txtId;
            // Only an id with exactly two parts after splitting on '_' gives a row index. For
            // example, "a_30" gives 30 through GeneralFuncation.Integer, and any other shape
            // leaves 0.
            string[] strrowindex = rowIndex.Split('_');
            int rowindex = 0;
            if (strrowindex.Length == 2)
            {
                rowindex = GeneralFuncation.Integer(strrowindex[1]);
            }
            DataRow[] drgstrtag;
            // The id is placed between single quotes in the filter expression. When no tag row
            // matches, the method does nothing, and this is where the recursion stops.
            drgstrtag = b2bDataSet.Tables["GSTR9_Tag"].Select("txt_Type_Rowno = '" + txtId + "'");
            if (drgstrtag.Length > 0)
            {
                // For row index 30, the two paired elements (national plus state) are summed into
                // their total element before the general tag-driven totals below run.
                if (rowindex == 30)
                {
                    if (txtId == "txt_national_R30" || txtId == "txt_state_R31")
                    {
                        HtmlDocument doc = GetWebBrowserDocument(webBrowser);
                        if (IsHtmlElementNotNULL(Find(doc, "txt_national_R30")) || IsHtmlElementNotNULL(Find(doc, "txt_state_R31")))
                        {
                            // Value reads each element's inner text as a number. For example, 100
                            // and 50 give "150", which is written to txt_total_R32, and the method
                            // then recurses so totals that use R32 are updated.
                            double dnatR30 = Value(Find(doc, "txt_national_R30"), INNERTEXT)
                                + Value(Find(doc, "txt_state_R31"), INNERTEXT);
                            SetPropertyValue(Find(doc, "txt_total_R32"), INNERTEXT, Convert.ToString(dnatR30));
                            FillHtmlFromRecords("txt_total_R32");
                        }
                    }
                    else if (txtId == "txt_national_R36" || txtId == "txt_state_R37")
                    {
                        HtmlDocument doc = GetWebBrowserDocument(webBrowser);
                        if (IsHtmlElementNotNULL(Find(doc, "txt_national_R36")) || IsHtmlElementNotNULL(Find(doc, "txt_state_R37")))
                        {
                            double dnatR36 = Value(Find(doc, "txt_national_R36"), INNERTEXT)
                                + Value(Find(doc, "txt_state_R37"), INNERTEXT);
                            SetPropertyValue(Find(doc, "txt_total_R38"), INNERTEXT, Convert.ToString(dnatR36));
                            FillHtmlFromRecords("txt_total_R38");
                        }
                    }
                }

                // The twelve txt_sum ids get special display for totals that are not positive. The
                // first four of them, listed in numericControlIds, still show the number even
                // then.
                string[] totalControlIds = { "txt_sum_1", "txt_sum_2", "txt_sum_3", "txt_sum_4", "txt_sum_5", "txt_sum_6",
                                             "txt_sum_7", "txt_sum_8", "txt_sum_9", "txt_sum_10", "txt_sum_11", "txt_sum_12" };
                string[] numericControlIds = { "txt_sum_1", "txt_sum_2", "txt_sum_3", "txt_sum_4" };

                foreach (DataRow drTotal in drgstrtag)
                {
                    // Every tag row that shares this row's gstt_Total_Id contributes to the same
                    // total, so the whole total is rebuilt from all its sources rather than
                    // adjusted by one change.
                    DataRow[] drSources = b2bDataSet.Tables["GSTR9_Tag"].Select("gstt_Total_Id = '" + Convert.ToString(drTotal["gstt_Total_Id"]) + "'");
                    if (drSources.Length > 0)
                    {
                        HtmlDocument doc = GetWebBrowserDocument(webBrowser);
                        decimal drztotal = 0;
                        HtmlElement htmlelement;
                        foreach (DataRow drt in drSources)
                        {
                            HtmlElement htmlelementR30 = Find(doc, Convert.ToString(drt["gstt_Control_Id"]));
                            if (IsHtmlElementNotNULL(htmlelementR30))
                            {
                                // Each source adds its inner text multiplied by its sign. For
                                // example, sources of 500 with sign 1 and 200 with sign -1 give
                                // 300. A source whose element is not on the page is skipped and
                                // adds nothing.
                                drztotal = drztotal + Decimal(htmlelementR30.GetAttribute(INNERTEXT))
                                    * Integer(Convert.ToString(drt["gstt_Sign"]));
                            }
                        }

                        htmlelement = Find(doc, Convert.ToString(drTotal["gstt_Total_Id"]));

                        if (IsHtmlElementNotNULL(htmlelement))
                        {
                            string controlId = htmlelement.Id;
                            // For a txt_sum id, a positive total is written as the number. A zero
                            // or negative total is written as the number only for txt_sum_1 to
                            // txt_sum_4, and otherwise the text "'-" is written. Any other total
                            // element always gets the number, zero and negatives included.
                            if (Array.IndexOf(totalControlIds, controlId) >= 0)
                            {
                                if (drztotal > 0)
                                {
                                    SetPropertyValue(htmlelement, INNERTEXT, drztotal.ToString());
                                }
                                else if (Array.IndexOf(numericControlIds, controlId) >= 0)
                                {
                                    SetPropertyValue(htmlelement, INNERTEXT, drztotal.ToString());
                                }
                                else
                                {
                                    SetPropertyValue(htmlelement, INNERTEXT, "\'-");
                                }
                            }
                            else
                            {
                                SetPropertyValue(htmlelement, INNERTEXT, drztotal.ToString());
                            }

                            // The recursion runs only when the total element exists on the page.
                            // It then refreshes any totals that list this total as one of their
                            // sources.
                            FillHtmlFromRecords(Convert.ToString(drTotal["gstt_Total_Id"]));
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Writes header values into fixed element ids on the current document. Each id that the
        /// page lacks is skipped without error.
        /// </summary>
        private void FillPageHeader()
        {
            HtmlDocument doc = GetWebBrowserDocument(webBrowser);
            HtmlElement htmlelement;
            htmlelement = Find(doc, "gst_ReturnPeriod");
            if (IsHtmlElementNotNULL(htmlelement))
            {
                SetPropertyValue(htmlelement, INNERTEXT, footerLabel.Text);

            }
            htmlelement = Find(doc, "gst_FinYear");
            if (IsHtmlElementNotNULL(htmlelement))
            {
                SetPropertyValue(htmlelement, INNERTEXT, gstinLabel.Text);

            }
            htmlelement = Find(doc, "gst_return");
            if (IsHtmlElementNotNULL(htmlelement))
            {
                SetPropertyValue(htmlelement, INNERTEXT, GlobalVariable.GlobalCurrentReturnPeriod);

            }
            htmlelement = Find(doc, "gst_reference_id");
            if (IsHtmlElementNotNULL(htmlelement))
            {
                SetPropertyValue(htmlelement, INNERTEXT, GlobalVariable.ReferenceId);

            }

            // The note is set through InnerHtml, so it is parsed as markup. It is written only
            // when retryCount is 2017.
            if (retryCount == 2017)
            {
                string note = "Data is available from July onwards.";
                htmlelement = Find(doc, "gst_note");
                if (IsHtmlElementNotNULL(htmlelement))
                {
                    htmlelement.InnerHtml = note;
                }
            }
        }

        /// <summary>
        /// Runs after each navigation of the browser. If ccoa is set, it runs the full load, fetch
        /// and possible auto-save sequence. Otherwise, if ccob is set, it refreshes the annexure
        /// grid and writes the page to a temp file. FillPageHeader runs at the end in both cases.
        /// The one exception is an early return when LoadAnnualReturnData2 fails, which skips the
        /// header.
        /// </summary>
        partial void OnDocumentCompletedBody(object sender, WebBrowserNavigatedEventArgs e)
        {
            Singletons.TextNormalizer.Write_Log("InvoiceSuggestion_SetDocumentText", "Frm_AnnualReturn");
            // Runs before either branch, so it applies on every navigation.
            StampDateOnDocument();

            if (ccoa)
            {
                Singletons.StatusBar.ShowWaitWindow();
                Singletons.StatusBar.SetWaitCaption("Patch 8A 9A Starting......");
                Singletons.StatusBar.SetWaitDescription("Please wait...");
                // On failure, LoadAnnualReturnData2 has already closed the wait window and shown
                // the error message. Returning here also skips FillPageHeader.
                if (!LoadAnnualReturnData2()) return;
                Singletons.TextNormalizer.Write_Log("InvoiceSuggestion_SetDocumentText", "Frm_AnnualReturn");
                try
                {
                    // Is8Afilled drives two things: whether BuildReturnParameters(4) runs here,
                    // and, further down, whether the auto-save sequence runs.
                    bool Is8Afilled = LoadAnnualReturnData();
                    Singletons.TextNormalizer.Write_Log("fill8A", "Frm_AnnualReturn");
                    if (Is8Afilled)
                    {
                        bool isgstr4 = BuildReturnParameters(4);
                    }
                    Singletons.TextNormalizer.Write_Log("getGstrAsEnteredFor8A_api", "Frm_AnnualReturn");
                    LoadTemplates();
                    Singletons.TextNormalizer.Write_Log("mthJumpToSaveGSTR9", "Frm_AnnualReturn");
                    // ccon gates BuildAnnualReturn both here and again after the auto-save.
                    // OpenAnnexure clears ccon before it reloads the page.
                    if (ccon)
                    {
                        BuildAnnualReturn();
                    }
                    Singletons.TextNormalizer.Write_Log("autoResizeTextArea", "Frm_AnnualReturn");
                    // The filed list is fetched only for years from 2018 onward, and not when
                    // captchaAttempts is 2. Any exception it throws is logged and swallowed so the
                    // rest of the sequence continues.
                    if (retryCount >= 2018 && captchaAttempts != 2)
                    {
                        try
                        {
                            FetchEFiledList();
                        }
                        catch (Exception wgexa)
                        {
                            Singletons.TextNormalizer.Write_Log("FetchEFiledList : " + wgexa.Message, "Frm_AnnualReturn");
                        }
                    }
                    Singletons.TextNormalizer.Write_Log("FetchEFiledList completed", "Frm_AnnualReturn");
                    // Lets pending window messages run before the save decision and the long save
                    // steps that follow.
                    Application.DoEvents();

                    bool isPendingSave;
                    // isPendingSave is true only when GSTR9_Main has rows while GSTR9_Details and
                    // GSTR9_8A are both empty. For example, Main 1, Details 0, 8A 0 gives true,
                    // and Main 1, Details 0, 8A 3 gives false.
                    if (annexureDataSet.Tables["GSTR9_Main"].Rows.Count > 0 && annexureDataSet.Tables["GSTR9_Details"].Rows.Count == 0)
                    {
                        isPendingSave = annexureDataSet.Tables["GSTR9_8A"].Rows.Count == 0;
                    }
                    else
                    {
                        isPendingSave = false;
                    }

                    // ccoc forces one auto-save and is cleared at once, so the next navigation
                    // does not repeat it for that reason.
                    if (isPendingSave || Is8Afilled || ccoc)
                    {
                        ccoc = false;
                        // ccof is rebuilt with four marker strings before SubmitExportRows runs.
                        // Each marker joins timerEndTicks and retryCount, so 5 and 2019 give
                        // "///AutoSaveAnnualReturn5///2019" for the first one.
                        ccof = new ArrayList();
                        ccof.Add("///AutoSaveAnnualReturn" + timerEndTicks + "///" + retryCount);
                        ccof.Add("///AutoSaveAnnualReturn8A" + timerEndTicks + "///" + retryCount);
                        ccof.Add("///AutoSaveAnnualReturnITC" + timerEndTicks + "///" + retryCount);
                        ccof.Add("///AutoSaveAnnualReturnTax" + timerEndTicks + "///" + retryCount);
                        SubmitExportRows();
                        Singletons.TextNormalizer.Write_Log("AutoSaveAnnualReturn", "Frm_AnnualReturn");
                        // The token is checked and return type 9 is set on the API user data
                        // before the return is loaded and validated.
                        int tokenStatus = GSTAPIMain.CheckToken(1);
                        Singletons.TextNormalizer.Write_Log("CheckToken", "Frm_AnnualReturn");
                        GSTAPIMain.SetReturnType(GlobalVariable.APIUserData, 9);
                        bool isReturnLoaded = LoadReturnData2();
                        Singletons.TextNormalizer.Write_Log("LoadReturnData", "Frm_AnnualReturn");
                        bool isSubmitted = ValidateAndSubmitAnnualReturn();
                        Singletons.TextNormalizer.Write_Log("ValidateAndSubmitAnnualReturn", "Frm_AnnualReturn");
                        if (ccon)
                        {
                            BuildAnnualReturn();
                        }
                        Singletons.TextNormalizer.Write_Log("AutoSaveAnnualReturn completed", "Frm_AnnualReturn");
                    }
                    else
                    {
                        Singletons.TextNormalizer.Write_Log("AutoSaveAnnualReturn skipped", "Frm_AnnualReturn");
                        // When no save runs, the 8A grid is filled if it has rows. Otherwise the
                        // details grid is filled if it has rows. If neither has rows, focus goes
                        // to the first text box. Each step checks first that the dataset and the
                        // table exist.
                        if (annexureDataSet != null && annexureDataSet.Tables["GSTR9_8A"] != null
                            && annexureDataSet.Tables["GSTR9_8A"].Rows.Count > 0)
                        {
                            FillAnnexureGrid();
                        }
                        else if (annexureDataSet != null && annexureDataSet.Tables["GSTR9_Details"] != null
                            && annexureDataSet.Tables["GSTR9_Details"].Rows.Count > 0)
                        {
                            FillDetailsGrid();
                        }
                        else
                        {
                            GeneralFuncation.FocusFirstTextBox(this);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception in the sequence is logged with its stack trace, the wait
                    // window is closed and the message is shown. The handler then still reaches
                    // FillPageHeader.
                    Singletons.TextNormalizer.Write_Log("InvoiceSuggestion_SetDocumentText() : " + ex.Message
                        + " : " + ex.StackTrace, "Frm_AnnualReturn");
                    Singletons.StatusBar.CloseWaitWindow();
                    MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (ccob)
            {
                // Both flags are cleared, so a later navigation runs neither branch until
                // something sets them again.
                ccoa = false;
                ccob = false;
                Singletons.TextNormalizer.Write_Log("Refreshing annexure data", "Frm_AnnualReturn");
                FillAnnexureGrid();
                Singletons.StatusBar.CloseWaitWindow();
                // The path is fileName_ToSave joined directly to "GSTR9_Temp.html", with no
                // separator added. Body.Parent is the root element, so its OuterHtml saves the
                // whole page.
                File.WriteAllText(fileName_ToSave + "GSTR9_Temp.html", GetWebBrowserDocument(webBrowser).Body.Parent.OuterHtml);
            }

            FillPageHeader();
        }

        /// <summary>
        /// Returns false only when the user cancels the prompt. It returns true in every other
        /// case, including when no pending entry matches the filter and when CheckFilingEligibility
        /// fails, because flag is set to true before that check runs. When matching pending entries
        /// exist and the user agrees, it fetches 8A details for the year, processes them, submits
        /// rows and reloads the 8A details.
        /// </summary>
        public bool GetGSTR8A_inDirectByAPI()
        {
            bool flag = false;
            bool isLoaded = LoadAnnualReturnData2();
            // The pending list is loaded from GlobalVariable once and kept in ccop for later
            // calls.
            if (ccop == null)
            {
                ccop = GlobalVariable.getPendingJsons();
            }
            if (ccop != null)
            {
                int i = ccop.FindIndex(p => p.ArnStatus == 2);
            }
            bool s = LoadGstr8a();
            // The prompt appears only when at least one cached pending entry passes
            // IsPendingFyearTypeA. A null cache skips straight to returning true.
            List<PendingJsons> LstArnPendingJsons = ccop == null ? null : ccop.Where(IsPendingFyearTypeA).ToList();
            if (LstArnPendingJsons != null)
            {
                if (LstArnPendingJsons.Count > 0)
                {
                    if (MessageBox.Show(this, "You have Arn. Some Month GSTR-8A data not matching due\nto GSTN server is not providing B2B/CDNR data hsn wise before\nYour arn.\nOnce GSTN server start provide those record you will get\ndata in 8A.You need to refetch 8A data for those unmatch record. ",
                        "GSTR-8A", MessageBoxButtons.OKCancel) != DialogResult.OK)
                    {
                        return flag;
                    }
                    flag = true;
                    Singletons.StatusBar.ShowWaitWindow();
                    Singletons.StatusBar.SetWaitCaption("Fetching GSTR-8A Data.......");
                    Singletons.StatusBar.SetWaitDescription("Please wait...");
                    if (!CheckFilingEligibility())
                    {
                        return flag;
                    }

                    int tokenStatus = GSTAPIMain.CheckToken(1);
                    // The period is March of the year after retryCount. For example, retryCount
                    // 2019 gives retPeriod "032020" and finYear "2019-20".
                    string month = "03";
                    int nextYear = retryCount + 1;
                    string retPeriod = month + nextYear.ToString();
                    int response = 0;
                    b2clRows = new ArrayList();
                    b2clAmendRows = new ArrayList();
                    bool isMatched = false;
                    int matchCount = 0;
                    ccof = new ArrayList();
                    nextYear = retryCount + 1;
                    // Substring(2, 2) takes the last two digits of a four-digit year. A year with
                    // fewer than four digits would throw here.
                    string finYear = retryCount.ToString() + "-" + nextYear.ToString().Substring(2, 2);
                    GSTNResultOfGSTR9_GET_8A_DETAILS result = GstnAPi.GetGSTR9_8A_Details(GlobalVariable.APIUserData, gstinLabel.Text, "", finYear, retPeriod,
                        GeneralFuncation.GetStateCode(gstinLabel.Text), out response, true);
                    // The fetched result is added to LstGSTR8A, which keeps any earlier entries.
                    // ProcessReturnEntries then handles every entry in the list, followed by
                    // SubmitExportRows. b2clRows, b2clAmendRows and ccof are all reset before this
                    // step.
                    if (result != null)
                    {
                        LstGSTR8A.Add(result);
                    }
                    if (LstGSTR8A != null)
                    {
                        if (LstGSTR8A.Count > 0)
                        {
                            bool isProcessed = ProcessReturnEntries(LstGSTR8A, ref isMatched, ref matchCount);
                            SubmitExportRows();
                        }
                    }
                    bool isFetched = GetGstr8aDetails();
                    Singletons.StatusBar.CloseWaitWindow();
                    flag = true;
                    return flag;
                }
            }
            flag = true;
            return flag;
        }

        /// <summary>
        /// Handles clicks coming from the HTML document. The source element is cast separately to
        /// an anchor and to an input, each in its own try block, so a failure in one cast does not
        /// stop the other. Buttons whose id does not start with "txt_" are dispatched by id. An
        /// anchor whose name parses to a positive number opens that annexure. The method always
        /// returns true.
        /// </summary>
        private bool OnDocumentClick(mshtml.IHTMLEventObj eventObj)
        {
            mshtml.HTMLAnchorElement anchor = null;
            // The captchaInput field is cleared on entry and again after a button is handled, so
            // it holds the clicked input only during dispatch.
            captchaInput = null;
            int keyCode = eventObj.keyCode;
            try
            {
                anchor = eventObj.srcElement as mshtml.HTMLAnchorElement;
            }
            catch (Exception ex)
            {
                Singletons.TextNormalizer.Write_Log(ex.Message, "Frm_AnnualReturn");
            }
            try
            {
                captchaInput = eventObj.srcElement as mshtml.HTMLInputElement;
                if (captchaInput != null)
                {
                    // Inputs with ids starting "txt_" are the page's editable cells, and this
                    // handler ignores them.
                    if (!captchaInput.id.StartsWith("txt_"))
                    {
                        if (captchaInput.type == "button")
                        {
                            string buttonId = captchaInput.id;
                            if (buttonId == "btn_B2B")
                            {
                                ShowReturnDialog(ReturnType.GSTR1, ReturnModule.B2B);
                            }
                            else if (buttonId == "btn_B2C")
                            {
                                ShowReturnDialog(ReturnType.GSTR1, ReturnModule.B2CS);
                            }
                            else if (buttonId == "btn_Export")
                            {
                                ShowReturnDialog(ReturnType.GSTR1, ReturnModule.EXP);
                            }
                            else if (buttonId == "btn_SEZ")
                            {
                                ShowReturnDialog(ReturnType.GSTR1, ReturnModule.SEZ);
                            }
                            else if (buttonId == "btn_AT")
                            {
                                ShowReturnDialog(ReturnType.GSTR1, ReturnModule.AT);
                            }
                            else if (buttonId == "btn_CDNR")
                            {
                                ShowReturnDialog(ReturnType.GSTR1, ReturnModule.CDNR);
                            }
                            else if (buttonId == "btn_CDNUR")
                            {
                                ShowReturnDialog(ReturnType.GSTR1, ReturnModule.CDNUR);
                            }
                            else if (buttonId == "btn_B2BA")
                            {
                                ShowReturnDialog(ReturnType.GSTR1, ReturnModule.B2BA);
                            }
                            else if (buttonId == "btn_CDNRA")
                            {
                                ShowReturnDialog(ReturnType.GSTR1, ReturnModule.CDNRA);
                            }
                            else if (buttonId == "btn_TXP")
                            {
                                ShowReturnDialog(ReturnType.GSTR1, ReturnModule.TXP);
                            }
                            else if (buttonId == "btn_NIL")
                            {
                                ShowReturnDialog(ReturnType.GSTR1, ReturnModule.NIL);
                            }
                            else if (buttonId == "btn_HSN")
                            {
                                ShowReturnDialog(ReturnType.GSTR1, ReturnModule.HSN);
                            }
                            else if (buttonId == "btn_ITC")
                            {
                                ShowReturnDialog(ReturnType.GSTR3B, ReturnModule.ITC);
                            }
                            else if (buttonId == "btn_8A")
                            {
                                // When captchaAttempts is 2, the captcha is shown first. Its
                                // result is stored in isCaptchaSolved, which ShowReturnDialog then
                                // hands to the details form.
                                if (captchaAttempts == 2)
                                {
                                    isCaptchaSolved = GSTR9_Captcha.ShowCaptcha(this);
                                }
                                ShowReturnDialog(ReturnType.GSTR9GSTR8A, ReturnModule.AnnualReturn);
                            }
                            else if (buttonId == "btn_Report_1")
                            {
                                OpenReportingForm("1");
                            }
                            else if (buttonId == "btn_Report_2")
                            {
                                OpenReportingForm("2");
                            }
                            else if (buttonId == "3")
                            {
                                OpenReportingForm("3");
                            }
                            else if (buttonId == "4")
                            {
                                OpenReportingForm("4");
                            }
                            else if (buttonId == "5")
                            {
                                OpenReportingForm("5");
                            }
                            else if (buttonId == "6")
                            {
                                OpenReportingForm("6");
                            }
                            else if (buttonId == "btn_Reversal")
                            {
                                OpenGstr9OtherReversal();
                            }
                            else if (buttonId == "btn_Other")
                            {
                                ShowReturnDialog(ReturnType.GSTR9, ReturnModule.AnnualReturn);
                            }
                        }
                        captchaInput = null;
                    }
                }
            }
            catch (Exception ex)
            {
                Singletons.TextNormalizer.Write_Log(ex.Message, "Frm_AnnualReturn");
            }
            if (anchor != null)
            {
                Singletons.TextNormalizer.Write_Log(anchor.name, "Frm_AnnualReturn");
                // The anchor name is parsed as a number, so a name of "7" opens annexure type 7.
                // Names that do not give a positive number do nothing.
                if (GeneralFuncation.Integer(anchor.name) > 0)
                {
                    OpenAnnexure(GeneralFuncation.Integer(anchor.name));
                }
            }
            return true;
        }

        /// <summary>
        /// Opens the annexure form for the current period and year. If that form returns Yes or
        /// reports IsComment, the method clears ccon and ccoa and reloads the year's HTML file.
        /// Clearing them means the navigation that follows skips the full load sequence and
        /// BuildAnnualReturn.
        /// </summary>
        private void OpenAnnexure(int type)
        {
            Frm_Annexure frmAnnexure = clsfrmAnnexure.getInstance();
            clsfrmAnnexure.Reset_frmAnnexure(frmAnnexure, timerStartTicks, timerEndTicks, retryCount, type, FormType.GSTR3B);
            if (Form_Opens.OpenFormRet(frmAnnexure) == System.Windows.Forms.DialogResult.Yes || frmAnnexure.IsComment)
            {
                ccon = false;
                ccoa = false;
                String path1 = string.Empty;
                // Any year after 2019 uses the 2020 file, so 2021 also loads GSTR9_2020.html. 2019
                // and 2018 have their own files, and every earlier year uses GSTR9.html.
                if (retryCount > 2019)
                {
                    path1 = StringFunction.StringMerge(fileName_ToSave, "GSTR9_2020.html");
                }
                else if (retryCount == 2019)
                {
                    path1 = StringFunction.StringMerge(fileName_ToSave, "GSTR9_2019.html");
                }
                else if (retryCount == 2018)
                {
                    path1 = StringFunction.StringMerge(fileName_ToSave, "GSTR9_2018.html");
                }
                else
                {
                    path1 = StringFunction.StringMerge(fileName_ToSave, "GSTR9.html");
                }

                GeneralFuncation.GSTWbSysLoadHTMLFile(webBrowser, path1);
            }
            frmAnnexure = null;

        }

        /// <summary>
        /// The details form is shared through Singletons.StatusBar.ReturnDetailForm only while the
        /// dialog is open, and the reference is cleared afterwards. The download type and the 8A
        /// flag are passed only for the 8A annual return when captchaAttempts is 2. The page is
        /// reloaded only if the form reports IsRefresh.
        /// </summary>
        private void ShowReturnDialog(ReturnType returnType, ReturnModule returnModule)
        {
            Singletons.StatusBar.ReturnDetailForm = Frm_ReturnDetails.GetInstance();
            if (captchaAttempts == 2)
            {
                if (returnType == ReturnType.GSTR9GSTR8A && returnModule == ReturnModule.AnnualReturn)
                {
                    Singletons.StatusBar.ReturnDetailForm._downloadType = captchaAttempts;
                    Singletons.StatusBar.ReturnDetailForm._is8aDownlaoded = isCaptchaSolved;
                }
            }
            Frm_ReturnDetails.SetReturnDetails(Singletons.StatusBar.ReturnDetailForm, timerStartTicks, timerEndTicks, retryCount, returnType, returnModule);
            DialogResult result = Form_Opens.OpenFormRet(Singletons.StatusBar.ReturnDetailForm);
            if (Singletons.StatusBar.ReturnDetailForm.IsRefresh)
            {
                LoadReturnPage(returnType, returnModule);
            }
            ListView detailList = (ListView)Singletons.StatusBar.ReturnDetailForm.Controls["lvReturnDetails"];
            Singletons.StatusBar.ReturnDetailForm = null;
        }

        /// <summary>
        /// The report type string is passed to the reporting form exactly as received.
        /// </summary>
        private void OpenReportingForm(string Type)
        {
            Frm_Reporting frm = Frm_Reporting.GetReportingForm();
            Frm_Reporting.SetReportingDetailsOnCP(frm, timerStartTicks, timerEndTicks, retryCount, Type);
            DialogResult DiaR = Form_Opens.OpenFormRet(frm);
        }

        /// <summary>
        /// A refresh reported by the reversal form triggers LoadAndFillReport once the form closes.
        /// </summary>
        private void OpenGstr9OtherReversal()
        {
            Frm_GSTR9OtherReversal frm = Frm_GSTR9OtherReversal.GetInstance();
            Frm_GSTR9OtherReversal.SetDetails(frm, timerStartTicks, timerEndTicks, retryCount);
            DialogResult DiaR = Form_Opens.OpenFormRet(frm);
            if (frm.IsRefresh)
            {
                LoadAndFillReport();
            }
        }

        /// <summary>
        /// Replaces annexureDataSet with a fresh annual-return load. The replacement happens before
        /// lastException, filled by reference, is checked against SUCCESS, so the dataset is
        /// replaced even when the load fails. On failure the method closes the wait window, shows
        /// the message and returns false. Otherwise it returns true.
        /// </summary>
        private bool LoadAnnualReturnData2()
        {
            bool isLoaded = true;
            annexureBll = GST_Annexure_BLL.GetInstant();
            annexureDataSet = DALAutomaticallyFill.GetAnnualReturn(annexureBll, timerStartTicks, timerEndTicks, retryCount, FormType.GSTR3B, ref lastException);
            if (NotEqual(GetPropertyValue(lastException, EXP_STATUS_CODE), SUCCESS))
            {
                Singletons.StatusBar.CloseWaitWindow();
                DialogResult result = MessageBox.Show(Convert.ToString(GetPropertyValue(lastException, EXP_MESSAGE)), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            annexureBll = null;
            return isLoaded;
        }

        /// <summary>
        /// The table must already have the columns Month, Year, ReturnPeriod, Status, Type, RowNo,
        /// Remark and Flag. AcceptChanges after each add marks every row as Unchanged, so the new
        /// rows do not appear as Added to a later data adapter update.
        /// </summary>
        private void AppendDataRow(ref DataTable table, int month, int year, string returnPeriod, int status, int type, int rowNo, string remark, int flag)
        {
            DataRow row = table.NewRow();
            row["Month"] = month;
            row["Year"] = year;
            row["ReturnPeriod"] = returnPeriod;
            row["Status"] = status;
            row["Type"] = type;
            row["RowNo"] = rowNo;
            row["Remark"] = remark;
            row["Flag"] = flag;
            table.Rows.Add(row);
            table.AcceptChanges();
        }

        /// <summary>
        /// Swaps the GSTR9_8A and GSTR9_8A_Amendment tables in annexureDataSet for copies from a
        /// new load. A copy is needed because a DataTable can belong to only one DataSet. Remove by
        /// name throws when no table of that name exists, so annexureDataSet must already hold each
        /// table. A table missing from the new load leaves the old one in place.
        /// </summary>
        private void LoadAnnualSummary()
        {
            annexureBll = GST_Annexure_BLL.GetInstant();
            DataSet dsAnnual = DALAutomaticallyFill.GSTR9GSTR8A(annexureBll, timerStartTicks, timerEndTicks, retryCount, FormType.GSTR3B, ref lastException);
            annexureBll = null;
            if (Equal(GetPropertyValue(lastException, EXP_STATUS_CODE), SUCCESS))
            {
                if (dsAnnual != null)
                {
                    if (dsAnnual.Tables.Count > 0)
                    {
                        if (dsAnnual.Tables["GSTR9_8A"] != null)
                        {
                            annexureDataSet.Tables.Remove("GSTR9_8A");
                            annexureDataSet.Tables.Add(dsAnnual.Tables["GSTR9_8A"].Copy());
                            annexureDataSet.AcceptChanges();
                        }
                        if (dsAnnual.Tables["GSTR9_8A_Amendment"] != null)
                        {
                            annexureDataSet.Tables.Remove("GSTR9_8A_Amendment");
                            annexureDataSet.Tables.Add(dsAnnual.Tables["GSTR9_8A_Amendment"].Copy());
                            annexureDataSet.AcceptChanges();
                        }
                    }
                }
                dsAnnual = null;
                return;
            }
            DialogResult result = MessageBox.Show(Convert.ToString(GetPropertyValue(lastException, EXP_MESSAGE)), GlobalVariable.ApplicationName,
                MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Same swap as LoadAnnualSummary, but only for GSTR9_Details. When the status is not
        /// SUCCESS, the error message is shown and annexureDataSet is left unchanged.
        /// </summary>
        private void LoadAnnualDetails()
        {
            annexureBll = GST_Annexure_BLL.GetInstant();
            DataSet dsDetails = DALAutomaticallyFill.GSTR9Details(annexureBll, timerStartTicks, timerEndTicks, retryCount, FormType.GSTR3B, ref lastException);
            annexureBll = null;
            if (Equal(GetPropertyValue(lastException, EXP_STATUS_CODE), SUCCESS))
            {
                if (dsDetails != null)
                {
                    if (dsDetails.Tables.Count > 0)
                    {
                        if (dsDetails.Tables["GSTR9_Details"] != null)
                        {
                            annexureDataSet.Tables.Remove("GSTR9_Details");
                            annexureDataSet.Tables.Add(dsDetails.Tables["GSTR9_Details"].Copy());
                            annexureDataSet.AcceptChanges();
                        }
                    }
                }
                dsDetails = null;
                return;
            }
            DialogResult result = MessageBox.Show(Convert.ToString(GetPropertyValue(lastException, EXP_MESSAGE)), GlobalVariable.ApplicationName,
                MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// A captchaAttempts value of 1 fetches the return directly and 2 downloads from the
        /// portal. Any other value does nothing.
        /// </summary>
        public void GSTR9_download()
        {
            if (captchaAttempts == 1)
            {
                FetchAnnualReturn();
                return;
            }
            if (captchaAttempts == 2)
            {
                Gstr9_Data_Fetching.DownloadFromPortal(this, 1);
            }
        }

        /// <summary>
        /// Loads the year's data into captchaSaver and applies it with the loader chosen by type;
        /// type 2 also passes the cached pending list. Any other type skips both loaders but still
        /// runs the save and reload. The method then runs RunAnnualLoad(true), reloads
        /// annexureDataSet, closes the wait window, reports completion and unlocks gridPanel.
        /// </summary>
        public void GetGstr9DataDirect(int type = 1)
        {
            captchaSaver = Gstr9_Data_Fetching.GetGstr9Data(timerEndTicks, timerStartTicks, retryCount, GlobalVariable.OnlinePath);
            if (type == 1)
            {
                Gstr9_Data_Fetching.AnnualReturn_628to656_Direct(captchaSaver);
            }
            else if (type == 2)
            {
                Gstr9_Data_Fetching.AnnualReturn_625to627_Direct(captchaSaver, ccop);
            }
            // captchaSaver holds the fetched data only while the loader runs, and is cleared
            // before saving starts.
            captchaSaver = null;
            Singletons.StatusBar.ShowWaitWindow();
            Singletons.StatusBar.SetWaitCaption("data Saving starting");
            Singletons.StatusBar.SetWaitDescription("Please wait...");
            RunAnnualLoad(true);
            bool isLoaded = LoadAnnualReturnData2();
            Singletons.TextNormalizer.Write_Log("GetGstr9DataDirect completed", "Frm_AnnualReturn");
            Singletons.StatusBar.CloseWaitWindow();

            DialogResult ar = MessageBox.Show("Done!! Import Completed.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            GlobalVariable.LockForm(gridPanel, false);
        }
    }
}
