/*
 * A small captcha dialog that sends the typed text to the GST service layer and, once it is
 * accepted, runs one GSTR-3B job picked by the OpenType string. Callers set that mode and its
 * inputs through Sendoptionitc, sendOption or SendOption1 before showing the form. A captcha image
 * is fetched on load and again on refresh or after a rejected answer. Every service call shares
 * the single objForm3BUpload context, whose res text each call overwrites and the next step reads.
 * Results are left in public fields (RefrenceID, objGSTNResultOfGSTR3B_GETTOTAL,
 * gst_Yearly3bReport) for the caller. The yearly report stores downloaded JSON in
 * GST_GETR3B_DETAIL through changeCaptcha and reuses stored rows on later runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using GSTBLL;
using WebtelException;
using DevExpress.XtraGrid;
using GSTUtility;
using Newtonsoft.Json;
using DataTable = System.Data.DataTable;
using System.Net.Http;
using System.Data.SqlClient;
using LORDADOR.selvinex;
using System.Linq;
using WebControl;

namespace LORDADOR
{
    public partial class frm_GSTR3BCaptcha : Form
    {
        /// <summary>
        /// Filing-detail data set for the month being processed in Report_gstr3b_yearly;
        /// changeCaptcha reads its second table to choose between UPDATE and INSERT, and does
        /// nothing while it is null.
        /// </summary>
        private DataSet ds_Reconcile;
        InwsupfromISD_BLL barbal;
        /// <summary>
        /// Receives error details from the BLL calls; changeCaptcha shows its Message when
        /// APP_Reconcile fails.
        /// </summary>
        WebtelException.WebtelException MyErr;
        /// <summary>
        /// Public result for the caller: the YT path stores the downloaded return here, and
        /// Excelgstr3b_yearly leaves its nine summed totals here.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL objGSTNResultOfGSTR3B_GETTOTAL;
        /// <summary>
        /// Entries for the X mode, set by Sendoptionitc; each entry is passed in turn to GetGSTR3B.
        /// </summary>
        List<string> ITROpenType;
        /// <summary>
        /// monthId and gstYear are filled only by Sendoptionitc and feed InsertGSTRFillingStatus;
        /// MonthId and GSTYear below differ only in case and are filled by SendOption1 instead.
        /// </summary>
        private int monthId;
        private int gstYear;
        /// <summary>
        /// Used by the YT, C3 and YX paths to build return periods and month lists.
        /// </summary>
        private int MonthId;
        private int GSTYear;
        /// <summary>
        /// Set by SendOption1; the YT and yearly downloads use it in place of
        /// GlobalVariable.Global_GSTN.
        /// </summary>
        private string GSTIN;
        /// <summary>
        /// Rebuilt from empty on each call of Report_gstr3b_yearly and left here for the caller.
        /// </summary>
        public List<gst_Yearly3bReport> gst_Yearly3bReport;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pbCaptcha;
        private System.Windows.Forms.TextBox txtCaptcha;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.Button btn_printCaptcha;
        /// <summary>
        /// Shared context passed to every WebTelGSTBAL call on this form; its res field holds the
        /// latest response text, which later steps read right after the call that filled it.
        /// </summary>
        cls_Form3BUpload objForm3BUpload = new cls_Form3BUpload();
        /// <summary>
        /// Copied from the context only when SendGSTR3B succeeds; otherwise it stays empty.
        /// </summary>
        public string RefrenceID = string.Empty;
        /// <summary>
        /// Mode string that picks the job in btnSubmit_Click; a value matching none of the named
        /// modes runs the SendGSTR3B path.
        /// </summary>
        private string OpenType = "";
        private string returnperiod = "";
        private string Formtype = "";

        public frm_GSTR3BCaptcha()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the first captcha image through the shared context, the same object that
        /// SendCaptcha receives on submit.
        /// </summary>
        private void frm_GSTR3BCaptcha_Load(object sender, EventArgs e)
        {
            pbCaptcha.Image = WebTelGSTBAL.GetCaptcha(objForm3BUpload);
        }
        /// <summary>
        /// Sets up the X mode. Each Json entry is fetched separately; an empty Formtype shows each
        /// result in a message box, while any other value saves a filing-status row instead.
        /// </summary>
        public void Sendoptionitc(string Type, List<string> Json, string returnperiod, int monthid, int fyear, string Formtype = "")
        {
            OpenType = Type;
            ITROpenType = Json;
            this.returnperiod = returnperiod;
            this.Formtype = Formtype;
            monthId = monthid;
            gstYear = fyear;
        }

        /// <summary>
        /// Sets only the mode; the B, S, VT and default paths take month, year and GSTIN from
        /// GlobalVariable rather than from fields.
        /// </summary>
        public void sendOption(string Json)
        {
            OpenType = Json;
        }
        /// <summary>
        /// Sets up the YT, C3 and YX modes, which read these four fields rather than the global
        /// month, year and GSTIN.
        /// </summary>
        public void SendOption1(string OpenType, int MonthId, int GSTYear, string GSTIN)
        {
            this.OpenType = OpenType;
            this.MonthId = MonthId;
            this.GSTYear = GSTYear;
            this.GSTIN = GSTIN;
        }


        /// <summary>
        /// Checks the captcha, then runs the job for OpenType. A rejected captcha leaves the dialog
        /// open with a fresh image. Some paths return without closing when their download or link
        /// step fails, so the user can retry.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // Trim makes an answer made only of spaces count as empty; the dialog stays open with
            // the same image.
            if (this.txtCaptcha.Text.Trim().Length == 0)
            {
                DialogResult dr = WebMessageBox.Show("Please Insert Captcha Characters.");
                return;
            }
            // Filled by SendCaptcha and shown as the message when the captcha is not accepted.
            string strSessionID = "";
            // The captcha is checked against GlobalVariable.Global_GSTN and App.ReturnPeriod(), whatever
            // period the chosen job uses.
            if (WebTelGSTBAL.SendCaptcha(objForm3BUpload, GlobalVariable.Global_GSTN, App.ReturnPeriod(), this.txtCaptcha.Text, out strSessionID))
            {
                string strResult = "";

                // The X branch does not return after its loop, so it goes on into the SendGSTR3B
                // step below with OpenType still "X".
                if (OpenType == "X")
                {
                    for (int i = 0; i < ITROpenType.Count; i++)
                    {
                        // The text for each entry comes back through strResult and is either shown
                        // or replaced by a status save, depending on Formtype.
                        bool blnVal = WebTelGSTBAL.GetGSTR3B(objForm3BUpload, Convert.ToString(ITROpenType[i]), returnperiod, OpenType, ref strResult);
                        // This value is passed as txnID, which InsertGSTRFillingStatus stores as
                        // ReferenceNo.
                        string date = WebTelDateTime.GetDate();
                        if (Formtype == "")
                        {
                            DialogResult dr = WebMessageBox.Show(strResult, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            // SubForm is empty, Through is "1", and Status comes from the
                            // context's StatusN after the GetGSTR3B call.
                            InsertGSTRFillingStatus(date, Convert.ToString(objForm3BUpload.RefID), OpenType, out MyErr, "", "1", returnperiod, objForm3BUpload.StatusN);
                        }
                    }
                }
                else
                {
                    // B mode: builds a link for the global month and year and shows it in a
                    // browser viewer.
                    if (OpenType == "B")
                    {
                        string strMonth;
                        // Pads the month to two digits: 7 becomes "07", while 11 stays "11". The
                        // same padding is repeated in the S, VT and default paths.
                        if (GlobalVariable.Global_MonthId >= 10)
                        {
                            strMonth = GlobalVariable.Global_MonthId.ToString();
                        }
                        else
                        {
                            strMonth = "0" + GlobalVariable.Global_MonthId.ToString();
                        }
                        string strLink = WebTelGSTBAL.GetSaveLink(objForm3BUpload, strMonth, GlobalVariable.ActiveGSTYear.ToString());
                        // A link of five characters or fewer is treated as unusable; the branch
                        // then returns and the captcha dialog stays open.
                        if (strLink.Length > 5)
                        {
                            // The captcha form is closed before the viewer is shown modally, so it
                            // is no longer on screen while the link is open.
                            this.Close();
                            this.Hide();
                            frm_payviewer objpayviewer = new frm_payviewer();
                            objpayviewer.Browser(strLink);
                            DialogResult dg = objpayviewer.ShowDialog();
                        }
                        return;
                    }
                    else if (OpenType == "S")
                    {
                        // S mode: downloads the return for the global period and shows it in
                        // frm_3BViewer.
                        string strMonth;
                        if (GlobalVariable.Global_MonthId >= 10)
                        {
                            strMonth = GlobalVariable.Global_MonthId.ToString();
                        }
                        else
                        {
                            strMonth = "0" + GlobalVariable.Global_MonthId.ToString();
                        }
                        // The period is the two-digit month followed by the year, so month 4 gives
                        // "04" plus ActiveGSTYear.
                        string strReturnPeriod = strMonth + GlobalVariable.ActiveGSTYear.ToString();
                        if (WebTelGSTBAL.DownloadForm3B(objForm3BUpload, strReturnPeriod, GlobalVariable.Global_GSTN, false))
                        {
                            // If the response text is empty, no viewer is shown and the dialog
                            // stays open.
                            if (objForm3BUpload.res != "")
                            {
                                frm_3BViewer objfrm_3BViewer = new frm_3BViewer();
                                byte[] pdfByte = null;
                                // The viewer receives the raw response text, a null PDF buffer and
                                // the shared context.
                                objfrm_3BViewer.SendOption(objForm3BUpload.res, pdfByte, objForm3BUpload);
                                if (objForm3BUpload.res != null)
                                {
                                    // The same response is parsed again into the totals type for
                                    // fill3bpro.
                                    LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL jsonR3BViewer = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL>(objForm3BUpload.res);
                                    objfrm_3BViewer.fill3bpro(jsonR3BViewer);
                                }
                                // Closed before the modal viewer opens.
                                this.Close();
                                DialogResult dg = objfrm_3BViewer.ShowDialog();
                            }
                        }
                        return;
                    }
                    else if (OpenType == "VT")
                    {
                        // VT mode: downloads with the last flag set to true and loads the summary
                        // into the open GSTR-3B form.
                        string strMonth;
                        if (GlobalVariable.Global_MonthId >= 10)
                        {
                            strMonth = GlobalVariable.Global_MonthId.ToString();
                        }
                        else
                        {
                            strMonth = "0" + GlobalVariable.Global_MonthId.ToString();
                        }

                        LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL gSTNResultOfGSTR3B_GETTOTAL_OT;
                        string strReturnPeriod = strMonth + GlobalVariable.ActiveGSTYear.ToString();

                        // Unlike the S path, this call passes true as the last argument.
                        if (WebTelGSTBAL.DownloadForm3B(objForm3BUpload, strReturnPeriod, GlobalVariable.Global_GSTN, true))
                        {
                            if (objForm3BUpload.res != "")
                            {
                                gSTNResultOfGSTR3B_GETTOTAL_OT = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL>(objForm3BUpload.res);
                                // A status_cd of "1" loads the data into the open form; any other
                                // code is handled as an error response in the else branch.
                                if (gSTNResultOfGSTR3B_GETTOTAL_OT.status_cd == "1")
                                {
                                    // If no GSTR-3B form is open, nothing is loaded or shown, and
                                    // the dialog still closes below.
                                    if (Singletons.StatusBar.Gstr3bForm != null)
                                    {
                                        // The success message appears only when
                                        // RetainForm3BSummeryReconclitionData returns true.
                                        bool gstr3bSummeryReconcilationDataRetained = WebTelGSTBAL.RetainForm3BSummeryReconclitionData(Singletons.StatusBar.Gstr3bForm, gSTNResultOfGSTR3B_GETTOTAL_OT);
                                        if (gstr3bSummeryReconcilationDataRetained == true)
                                        {
                                            this.Hide();
                                            Singletons.StatusBar.Gstr3bForm.Refresh();

                                            DialogResult dg = WebMessageBox.Show("Gstr3B Summary Data Loaded Successfuly.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                                        }
                                    }
                                }
                                else
                                {
                                    // A parse or display failure shows a general error message.
                                    try
                                    {
                                        // The response is parsed as the general result type and
                                        // serialized back to text; the {0} and {1} placeholders in
                                        // it become the GSTIN and the period.
                                        GSTNResultOfGSTR3B jsonGST = JsonConvert.DeserializeObject<GSTNResultOfGSTR3B>(objForm3BUpload.res);

                                        this.Hide();
                                        DialogResult dg = WebMessageBox.Show(WebTelJson.JSONSerializer(jsonGST).Replace("{0}", GlobalVariable.Global_GSTN).Replace("{1}", strReturnPeriod),
                                            GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }
                                    catch
                                    {
                                        DialogResult dg = WebMessageBox.Show("Something Went Wrong", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }
                                }
                            }
                        }
                        // Every VT outcome ends here, so the dialog closes whether or not data was
                        // loaded.
                        this.Close();
                        return;
                    }
                    else if (OpenType == "YT")
                    {
                        // MonthId 3 gives "03" followed by the year. This path uses GSTIN from
                        // SendOption1, not GlobalVariable.Global_GSTN.
                        string returnperiodG = Convert.ToDouble(MonthId).ToString("00") + GSTYear.ToString();
                        // YT mode: downloads one period with the SendOption1 GSTIN and leaves the
                        // parsed result in objGSTNResultOfGSTR3B_GETTOTAL.
                        if (WebTelGSTBAL.DownloadForm3B(objForm3BUpload, returnperiodG, GSTIN, false))
                        {
                            if (objForm3BUpload.res != "")
                            {
                                if (objForm3BUpload.res != null)
                                {
                                    // The caller reads this field after the dialog closes; on a
                                    // failed download the field is not set and the dialog stays
                                    // open.
                                    objGSTNResultOfGSTR3B_GETTOTAL = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL>(objForm3BUpload.res);
                                }
                                this.Close();
                            }
                        }
                        return;
                    }
                    else if (OpenType == "C3")
                    {
                        // C3 mode: sums a year of returns into objGSTNResultOfGSTR3B_GETTOTAL;
                        // Excelgstr3b_yearly closes the form itself.
                        Excelgstr3b_yearly();
                        return;
                    }
                    else if (OpenType == "YX")
                    {
                        // YX mode: builds one row per month; the same list is also kept in the
                        // public gst_Yearly3bReport field.
                        List<gst_Yearly3bReport> so = Report_gstr3b_yearly();
                        this.Close();
                        return;
                    }

                }
                // Default path, reached by any OpenType not handled above and by X after its loop.
                string strFileMonth;
                if (GlobalVariable.Global_MonthId >= 10)
                {
                    strFileMonth = GlobalVariable.Global_MonthId.ToString();
                }
                else
                {
                    strFileMonth = "0" + GlobalVariable.Global_MonthId.ToString();
                }
                // Success copies RefrenceID from the context and reports that processing has
                // started.
                if (WebTelGSTBAL.SendGSTR3B(objForm3BUpload, strFileMonth, GlobalVariable.ActiveGSTYear.ToString(), OpenType))
                {
                    RefrenceID = objForm3BUpload.RefrenceID;
                    DialogResult dr = WebMessageBox.Show("Successfully Initiated Processing...", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                else if (OpenType != "X")
                {
                    // On failure, the server's text is shown when there is any, otherwise a
                    // general message.
                    if (objForm3BUpload.res.Trim() != "")
                    {
                        DialogResult dr = WebMessageBox.Show(objForm3BUpload.res);
                    }
                    else
                    {
                        DialogResult dr = WebMessageBox.Show("Something Went Wrong", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                }
                // The default path closes the dialog whether SendGSTR3B succeeded or not.
                this.Close();
                return;
            }
            // The captcha was rejected: the service's message is shown, then a new image is loaded
            // and the text box cleared so the user can retry.
            DialogResult MyDlgRes = WebMessageBox.Show(strSessionID);
            btn_printCaptcha_Click(sender, e);
        }


        /// <summary>
        /// Stores a downloaded response for one return period in GST_GETR3B_DETAIL: it runs an
        /// UPDATE of ITC_JSON when ds_Reconcile's second table already has a row for the period and
        /// an INSERT otherwise. The gst parameter carries the return period string, not a GSTIN.
        /// Nothing runs while ds_Reconcile is null.
        /// </summary>
        private void changeCaptcha(long productId, long firmId, string gst, int fyear, int month, string res)
        {
            ArrayList MyQ = new ArrayList();
            if (ds_Reconcile != null)
            {
                // Single quotes are doubled before the values go into SQL text, so O'x becomes
                // O''x; a null value becomes an empty string.
                string safeGst = (gst ?? "").Replace("'", "''");
                string safeRes = (res ?? "").Replace("'", "''");
                // The lookup filters on the global IDs, while the SQL uses the productId and
                // firmId arguments; the only caller passes the same globals for both.
                DataRow[] MyRowgetGSTR3BFilingDetails3 = ds_Reconcile.Tables[1].Select("EngagementID = " + GlobalVariable.intCFirmID + " AND ProductID = " + GlobalVariable.intProductID + " AND ReturnPeriod = '" + safeGst + "'");
                if (MyRowgetGSTR3BFilingDetails3.Length > 0)
                {
                    MyQ.Add(" Update GST_GETR3B_DETAIL" +
                            " SET ITC_JSON ='" + safeRes + "'" +
                            " WHERE ReturnPeriod = '" + safeGst + "'" +
                            " AND ProductID = " + productId + "" +
                            " AND EngagementID = " + firmId + "");
                }
                else
                {
                    MyQ.Add("INSERT INTO GST_GETR3B_DETAIL " +
                           " (ProductID,EngagementID,ReturnYear,ReturnMonth,ReturnPeriod,itc_json)" +
                           " VALUES(" + productId + "," + firmId + "," + fyear + "," + month +
                           ",'" + safeGst + "','" + safeRes + "' )");
                }
                // The one-statement list is run through APP_Reconcile; on failure MyErr's message
                // is shown and the method carries on.
                if (!BL_APP.APP_Reconcile((GlobalVariable.strConnectionString), MyQ, out MyErr))
                {
                    DialogResult dr = WebMessageBox.Show(MyErr.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                MyQ = null;
            }
        }

        /// <summary>
        /// Sums a year of GSTR-3B returns. Each month in the list for GSTYear and MonthId is
        /// downloaded with the SendOption1 GSTIN, nine amounts are added into running totals, and
        /// the totals are written into objGSTNResultOfGSTR3B_GETTOTAL before the form closes.
        /// </summary>
        private void Excelgstr3b_yearly()
        {
            string gst = WebTelDateTime.YearMonthId(GSTYear, MonthId);
            string[] returnarray = new string[] { };
            string[] rtArray = new string[14];
            // The month list comes as text separated by '|'. rtArray ends up as the same array as
            // returnarray, so the two Replace calls change the first and last entries in place
            // before they are parsed as numbers.
            returnarray = gst.Split('|');
            rtArray = returnarray;
            rtArray[0] = returnarray[0].Replace("4A3", "");
            rtArray[rtArray.Length - 1] = returnarray[returnarray.Length - 1].Replace("BONA", "");
            // Running totals: five from osup_det, three from osup_zero and one from osup_nil_exmp.
            double otp = 0, gste = 0, ecl = 0, esi = 0, etcbg = 0, etcbi = 0, itotp = 0, itgste = 0, itecl = 0;
            // Each parsed month replaces this object, so the totals below go into the last month
            // that parsed, or into this new object if no month did.
            objGSTNResultOfGSTR3B_GETTOTAL = new LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL();
            for (int i = 0; i < rtArray.Length; i = i + 1)
            {
                string ml = "";
                // Parsing, then formatting with "00", normalises the month: "4" and "04" both give
                // "04".
                double dblVal = Convert.ToDouble(rtArray[i]);
                // Every month here is paired with the GSTYear field, unlike Report_gstr3b_yearly,
                // which moves months 01 to 03 to the next year.
                ml = dblVal.ToString("00") + GSTYear.ToString();
                if (WebTelGSTBAL.DownloadForm3B(objForm3BUpload, ml, GSTIN, false))
                {
                    if (objForm3BUpload.res != "" && objForm3BUpload.res != null)
                    {
                        if (objForm3BUpload.res.Contains("sup_details"))
                        {
                            // A response that has sup_details but none of osup_det, osup_zero or
                            // osup_nil_exmp is skipped without being parsed.
                            if (!objForm3BUpload.res.Contains("osup_det") && !objForm3BUpload.res.Contains("osup_zero") && !objForm3BUpload.res.Contains("osup_nil_exmp"))
                            {
                                continue;
                            }
                            objGSTNResultOfGSTR3B_GETTOTAL = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL>(objForm3BUpload.res);
                            if (objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details != null)
                            {
                                otp = otp + Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_det.iamt);
                                gste = gste + Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_det.camt);
                                ecl = ecl + Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_det.samt);
                                esi = esi + Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_det.csamt);
                                etcbg = etcbg + Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_det.txval);
                                // From osup_zero only iamt, csamt and txval are added; from
                                // osup_nil_exmp only txval.
                                etcbi = etcbi + Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_zero.iamt);
                                itotp = itotp + Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_zero.csamt);
                                itgste = itgste + Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_zero.txval);
                                itecl = itecl + Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_nil_exmp.txval);
                            }
                        }
                    }
                }
            }
            // The totals overwrite the amounts of the last parsed month, so the object holds the
            // year's sums and not that month's figures.
            objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_det.iamt = otp;
            objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_det.camt = gste;
            objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_det.samt = ecl;
            objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_det.csamt = esi;
            objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_det.txval = etcbg;
            objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_zero.iamt = etcbi;
            objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_zero.csamt = itotp;
            objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_zero.txval = itgste;
            objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_nil_exmp.txval = itecl;
            this.Close();
        }
        /// <summary>
        /// Builds one report row per month. The month list comes from the GSTYear and MonthId
        /// fields, and each period is built from the month and GlobalVariable.GSTYear. When the
        /// stored filing details for a period are present, the stored JSON is read from them;
        /// otherwise the return is downloaded with the SendOption1 GSTIN and saved through
        /// changeCaptcha.
        /// </summary>
        private List<gst_Yearly3bReport> Report_gstr3b_yearly()
        {
            this.gst_Yearly3bReport = new List<gst_Yearly3bReport>();
            gst_Yearly3bReport dr;
            string[] returnarray = new string[] { };
            string rtArray = "";
            string aa = "";
            if (GlobalVariable.GSTYear == 2017)
            {
                aa = WebTelDateTime.YearMonthId(GSTYear, MonthId);
            }
            else
            {
                aa = WebTelDateTime.YearMonthId(GSTYear, MonthId);
            }
            returnarray = aa.Split('|');
            int monthNo = 0;
            int monthreturn = 0;
            for (int i = 0; i < returnarray.Length; i = i + 1)
            {
                rtArray = "";
                monthreturn = 0;
                // Months 01, 02 and 03 are paired with the year after GlobalVariable.GSTYear;
                // every other month keeps that year. The year comes from the global value, while
                // the month list comes from the GSTYear field.
                if (Convert.ToString(returnarray[i]) == "01" || Convert.ToString(returnarray[i]) == "02" || Convert.ToString(returnarray[i]) == "03")
                {
                    monthreturn = GlobalVariable.GSTYear + 1;
                }
                else
                {
                    monthreturn = GlobalVariable.GSTYear;
                }
                double dblVal = Convert.ToDouble(returnarray[i]);

                // For example, "02" with GlobalVariable.GSTYear G gives "02" followed by G + 1,
                // while "07" gives "07" followed by G.
                rtArray = dblVal.ToString("00") + monthreturn.ToString();
                monthNo = Convert.ToInt32(returnarray[i]);

                // Reloaded for each month so that changeCaptcha, called below, looks up rows for
                // the current period.
                ds_Reconcile = new DataSet();
                barbal = new InwsupfromISD_BLL();
                ds_Reconcile = barbal.getGSTR3BFilingDetails(GlobalVariable.intProductID, GlobalVariable.intCFirmID, GlobalVariable.GSTYear, monthNo, rtArray, "1", out MyErr);
                // A download happens only when either of the first two tables is empty; otherwise
                // the stored row is used.
                if (ds_Reconcile.Tables[0].Rows.Count == 0 || ds_Reconcile.Tables[1].Rows.Count == 0)
                {
                    if (WebTelGSTBAL.DownloadForm3B(objForm3BUpload, rtArray, GSTIN, false))
                    {
                        if (objForm3BUpload.res != "" && objForm3BUpload.res != null)
                        {
                            objGSTNResultOfGSTR3B_GETTOTAL = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL>(objForm3BUpload.res);
                            if (objGSTNResultOfGSTR3B_GETTOTAL != null)
                            {
                                if (objGSTNResultOfGSTR3B_GETTOTAL.data != null)
                                {
                                    if (objForm3BUpload.res.Contains("sup_details"))
                                    {
                                        if (objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details != null)
                                        {
                                            dr = new gst_Yearly3bReport();
                                            dr.Month = Convert.ToString(returnarray[i]);
                                            dr.OTP = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_det.iamt);
                                            dr.GETE = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_det.camt);
                                            dr.ECL = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_det.samt);
                                            dr.ESI = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_det.csamt);
                                            dr.ETCBG = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_det.txval);
                                            dr.ETCBI = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_zero.iamt);
                                            dr.ITOTP = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_zero.csamt);
                                            dr.ITGSTE = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_zero.txval);
                                            dr.ITECLG = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_nil_exmp.txval);
                                            // ITESI is filled from osup_nongst.txval, a section
                                            // that Excelgstr3b_yearly does not sum.
                                            dr.ITESI = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_nongst.txval);
                                            this.gst_Yearly3bReport.Add(dr);
                                        }
                                    }
                                    // The response is saved whenever it parsed with non-null data,
                                    // even when no report row was added for the month.
                                    changeCaptcha(GlobalVariable.intProductID, GlobalVariable.intCFirmID, rtArray, GlobalVariable.GSTYear, monthNo, objForm3BUpload.res);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // The first matching row's res column holds the stored JSON for this period.
                    DataRow[] MyRowgetGSTR3BFilingDetails1 = ds_Reconcile.Tables[1].Select("EngagementID = " + GlobalVariable.intCFirmID + " AND ProductID = " + GlobalVariable.intProductID + " AND ReturnPeriod = '" + rtArray + "'");
                    // A stored row with empty res adds no report row for that month.
                    if (Convert.ToString(MyRowgetGSTR3BFilingDetails1[0]["res"]) != "")
                    {
                        objForm3BUpload.res = Convert.ToString(MyRowgetGSTR3BFilingDetails1[0]["res"]);
                        if (objForm3BUpload.res != null)
                        {
                            if (objForm3BUpload.res != "")
                            {
                                objGSTNResultOfGSTR3B_GETTOTAL = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL>(objForm3BUpload.res);
                                if (objForm3BUpload.res.Contains("sup_details") && objGSTNResultOfGSTR3B_GETTOTAL != null)
                                {
                                    if (objGSTNResultOfGSTR3B_GETTOTAL.data != null)
                                    {
                                        if (objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details != null)
                                        {
                                            dr = new gst_Yearly3bReport();
                                            dr.Month = Convert.ToString(returnarray[i]);
                                            dr.OTP = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_det.iamt);
                                            dr.GETE = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_det.camt);
                                            dr.ECL = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_det.samt);
                                            dr.ESI = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_det.csamt);
                                            dr.ETCBG = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_det.txval);
                                            dr.ETCBI = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_zero.iamt);
                                            dr.ITOTP = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_zero.csamt);
                                            dr.ITGSTE = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_zero.txval);
                                            dr.ITECLG = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_nil_exmp.txval);
                                            dr.ITESI = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.data.sup_details.osup_nongst.txval);
                                            this.gst_Yearly3bReport.Add(dr);
                                        }
                                    }
                                }
                            }
                        }
                    }

                }
            }
            return this.gst_Yearly3bReport;
        }
        /// <summary>
        /// Saves a filing-status record for one return period from the given reference values and
        /// the Sendoptionitc month and year. When Status, upper-cased, equals
        /// GlobalVariable.Status, it also queries the status information and saves any error
        /// details it returns. The webex argument is set by the first Save and set again by the
        /// second.
        /// </summary>
        public void InsertGSTRFillingStatus(string txnID, string refID, string GSTRFormName, out WebtelException.WebtelException webex, string SubForm, string Through, string return_period, string Status)
        {
            GST_GSTRFilingStatus_BLL Barbalfillingstatusdate = new GST_GSTRFilingStatus_BLL();
            // txnID becomes ReferenceNo and refID becomes ReferenceID; ReferenceDate is taken from
            // the application's IST date.
            Barbalfillingstatusdate.DataEntGST_GSTRFilingStatus.ReferenceNo = txnID;
            Barbalfillingstatusdate.DataEntGST_GSTRFilingStatus.ReferenceID = refID;
            Barbalfillingstatusdate.DataEntGST_GSTRFilingStatus.ReferenceDate = WebTelDateTime.GetDate(ul: WebTelISTDateTime.GetActiveApplicatoinISTDate().Ticks);
            Barbalfillingstatusdate.DataEntGST_GSTRFilingStatus.Status = Status;
            Barbalfillingstatusdate.DataEntGST_GSTRFilingStatus.ProductID = GlobalVariable.intProductID;
            Barbalfillingstatusdate.DataEntGST_GSTRFilingStatus.EngagementID = GlobalVariable.intCFirmID;
            Barbalfillingstatusdate.DataEntGST_GSTRFilingStatus.GSTRFormName = GSTRFormName;
            Barbalfillingstatusdate.DataEntGST_GSTRFilingStatus.ActiveGSTYear = gstYear;
            Barbalfillingstatusdate.DataEntGST_GSTRFilingStatus.ActiveMonthId = monthId;
            Barbalfillingstatusdate.DataEntGST_GSTRFilingStatus.ReturnPeriod = return_period;
            Barbalfillingstatusdate.DataEntGST_GSTRFilingStatus.SubForm = SubForm;
            Barbalfillingstatusdate.DataEntGST_GSTRFilingStatus.Through = Through;
            // The entity is added, updated and then saved; Save reports its error through webex.
            Barbalfillingstatusdate.Add();
            Barbalfillingstatusdate.Update();
            bool Insertdata = Barbalfillingstatusdate.Save(out webex);
            if (Status.ToUpper() == GlobalVariable.Status)
            {
                int ResponseCode = 0;
                int ret = 1;
                // Queried with the global user data and GSTIN but with this form's monthId and
                // gstYear.
                LORDADOR.selvinex.GSTNResultOfStatusInfo s = WebTelGSTBAL.GetStatusInformation(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, this.monthId, gstYear, return_period, refID, "", txnID, out ResponseCode);

                // ret is fixed at 1, so only a positive ResponseCode leads to the error details
                // being saved.
                if (ResponseCode > 0 && ret > 0)
                {
                    // The status object is serialized to JSON and read back as ITC04Error to reach
                    // its errors and error_report parts.
                    ITC04Error errExit = JsonConvert.DeserializeObject<ITC04Error>(CommonFuns.CommonFuns.JSONSerializer(s));

                    GST_GSTRFilingErrorMaster_BLL Gst_GST_GSTRFilingListBLL = new GST_GSTRFilingErrorMaster_BLL();
                    Gst_GST_GSTRFilingListBLL.DataEntGST_GSTRFilingErrorMaster.DocLogID = Convert.ToInt32(webex);
                    Gst_GST_GSTRFilingListBLL.DataEntGST_GSTRFilingErrorMaster.ReferenceNo = txnID;
                    Gst_GST_GSTRFilingListBLL.DataEntGST_GSTRFilingErrorMaster.ReferenceDate = WebTelDateTime.GetDate(ul: WebTelISTDateTime.GetActiveApplicatoinISTDate().Ticks);
                    Gst_GST_GSTRFilingListBLL.DataEntGST_GSTRFilingErrorMaster.ActiveGSTYear = gstYear;
                    Gst_GST_GSTRFilingListBLL.DataEntGST_GSTRFilingErrorMaster.ActiveMonthId = monthId;
                    Gst_GST_GSTRFilingListBLL.DataEntGST_GSTRFilingErrorMaster.ProductID = GlobalVariable.intProductID;
                    Gst_GST_GSTRFilingListBLL.DataEntGST_GSTRFilingErrorMaster.EngagementID = GlobalVariable.intCFirmID;
                    // AddEntity adds the master part before the list fields below are filled.
                    Gst_GST_GSTRFilingListBLL.AddEntity();

                    Gst_GST_GSTRFilingListBLL.DataEntGST_GST_GSTRFilingErrorList.FormName = "";
                    // Both error parts are stored as JSON text: errors in DBitc_col_matches and
                    // error_report in ErrDesc.
                    Gst_GST_GSTRFilingListBLL.DataEntGST_GST_GSTRFilingErrorList.DBitc_col_matches = CommonFuns.CommonFuns.JSONSerializer(errExit.errors);
                    Gst_GST_GSTRFilingListBLL.DataEntGST_GST_GSTRFilingErrorList.ErrCode = "";
                    Gst_GST_GSTRFilingListBLL.DataEntGST_GST_GSTRFilingErrorList.ErrDesc = CommonFuns.CommonFuns.JSONSerializer(errExit.error_report);
                    Gst_GST_GSTRFilingListBLL.DataEntGST_GST_GSTRFilingErrorList.Info = "";
                    Gst_GST_GSTRFilingListBLL.DataEntGST_GST_GSTRFilingErrorList.ActiveGSTYear = gstYear;
                    Gst_GST_GSTRFilingListBLL.DataEntGST_GST_GSTRFilingErrorList.ActiveMonthId = monthId;
                    Gst_GST_GSTRFilingListBLL.DataEntGST_GST_GSTRFilingErrorList.ProductID = GlobalVariable.intProductID;
                    Gst_GST_GSTRFilingListBLL.DataEntGST_GST_GSTRFilingErrorList.EngagementID = GlobalVariable.intCFirmID;
                    Gst_GST_GSTRFilingListBLL.Add();
                    Gst_GST_GSTRFilingListBLL.Update();
                    bool Insert = Gst_GST_GSTRFilingListBLL.Save(out webex);
                }

            }
        }

        /// <summary>
        /// Loads a new captcha image through the shared context and clears the typed answer; it is
        /// also called after a rejected captcha.
        /// </summary>
        private void btn_printCaptcha_Click(object sender, EventArgs e)
        {
            pbCaptcha.Image = WebTelGSTBAL.GetCaptcha(objForm3BUpload);
            txtCaptcha.Text = "";
        }

        /// <summary>
        /// Standard dispose: the designer container is released only when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the dialog: an image, the answer box and two buttons. AcceptButton lets Enter
        /// trigger Submit. The tab order starts at the text box, then Submit, then Refresh, and
        /// Load is wired to fetch the first captcha.
        /// </summary>
        private void InitializeComponent()
        {
            this.pbCaptcha = new System.Windows.Forms.PictureBox();
            this.txtCaptcha = new System.Windows.Forms.TextBox();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.btn_printCaptcha = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pbCaptcha)).BeginInit();
            this.SuspendLayout();
            // 
            // pbCaptcha
            // 
            this.pbCaptcha.Location = new System.Drawing.Point(12, 12);
            this.pbCaptcha.Name = "pbCaptcha";
            this.pbCaptcha.Size = new System.Drawing.Size(260, 70);
            this.pbCaptcha.TabIndex = 3;
            this.pbCaptcha.TabStop = false;
            // 
            // txtCaptcha
            // 
            this.txtCaptcha.Location = new System.Drawing.Point(12, 92);
            this.txtCaptcha.Name = "txtCaptcha";
            this.txtCaptcha.Size = new System.Drawing.Size(260, 20);
            this.txtCaptcha.TabIndex = 0;
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new System.Drawing.Point(12, 120);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(125, 30);
            this.btnSubmit.TabIndex = 1;
            this.btnSubmit.Text = "Submit";
            this.btnSubmit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // btn_printCaptcha
            // 
            this.btn_printCaptcha.Location = new System.Drawing.Point(147, 120);
            this.btn_printCaptcha.Name = "btn_printCaptcha";
            this.btn_printCaptcha.Size = new System.Drawing.Size(125, 30);
            this.btn_printCaptcha.TabIndex = 2;
            this.btn_printCaptcha.Text = "Refresh";
            this.btn_printCaptcha.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_printCaptcha.UseVisualStyleBackColor = true;
            this.btn_printCaptcha.Click += new System.EventHandler(this.btn_printCaptcha_Click);
            // 
            // frm_GSTR3BCaptcha
            // 
            this.AcceptButton = this.btnSubmit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 162);
            this.Controls.Add(this.btn_printCaptcha);
            this.Controls.Add(this.btnSubmit);
            this.Controls.Add(this.txtCaptcha);
            this.Controls.Add(this.pbCaptcha);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_GSTR3BCaptcha";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GSTR-3B Captcha";
            this.Load += new System.EventHandler(this.frm_GSTR3BCaptcha_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbCaptcha)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
