/*
 * A Windows Forms screen for a CMP-08 tax statement. PassParameter stores the client, login and
 * period values, fills the header labels and calls LoadFormbyReversal, which copies the first
 * stored row into the text boxes. Editing an entry box and leaving it runs CalculateRate, which
 * refills the disabled total boxes. Upload saves the entered values locally through GST_CMP08_BLL
 * and then reloads the form. Submit builds a JSON payload from the same boxes, asks for a captcha,
 * logs in to the portal and sends the JSON. The checkbox switches between a payload carrying only
 * the undertaking flag and one with full outward, inward and interest amounts.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Newtonsoft.Json;
using WebControl;
using WebtelException;

namespace LORDADOR
{
    public class Frm_GSTR_CMP08 : Form
    {
        /// <summary>
        /// Client and login keys passed to every BLL load and save call; set only by PassParameter.
        /// </summary>
        long lngClientID;
        long lngLoginID;
        /// <summary>
        /// intYear is used below as a period number (passed to GetReturnMonth and decremented for
        /// the file period), and intMonth fills the year part of the period strings.
        /// </summary>
        int intMonth;
        int intYear;

        WebtelException.WebtelException objWebtelException;
        GST_CMP08_BLL objGSTCMP08BLL;
        /// <summary>
        /// Read only by btnUpload_Click to decide whether to show the success message;
        /// btnTotalTaxDue_Click sets it false only while it moves focus to the upload button.
        /// </summary>
        bool isSaveVisible = true;

        private System.ComponentModel.IContainer components = null;
        private SplitContainer splitContainerMain;
        private SplitContainer splitContainerTop;
        internal Label lblMonth;
        internal Label lblPlaceCaption;
        internal Label lblGSTIN;
        internal Label lblGSTINCaption;
        internal WebLabel3D lblTitle;
        internal Label lblPlace;
        internal Label LblFormType;
        internal Label lblNote;
        private Label lbl_CMP08_01;
        private Label lbl_CMP08_02;
        private Label lbl_CMP08_03;
        private Label lbl_CMP08_04;
        private Label lbl_CMP08_05;
        private Label lbl_CMP08_06;
        private Label lbl_CMP08_07;
        private Label lbl_CMP08_08;
        private Label lbl_CMP08_09;
        private Label lbl_CMP08_10;
        private WebTextBox txt_CMP08_OUTWARD_VALUE;
        private WebTextBox txt_CMP08_TOTAL_VALUE;
        private WebTextBox txt_CMP08_INWARD_VALUE;
        private WebTextBox txt_CMP08_INTEREST_CESS;
        private WebTextBox txt_CMP08_TOTAL_CESS;
        private WebTextBox txt_CMP08_INTEREST_SGST;
        private WebTextBox txt_CMP08_TOTAL_SGST;
        private WebTextBox txt_CMP08_INTEREST_CGST;
        private WebTextBox txt_CMP08_TOTAL_CGST;
        private WebTextBox txt_CMP08_INWARD_CESS;
        private WebTextBox txt_CMP08_INTEREST_IGST;
        private WebTextBox txt_CMP08_INWARD_SGST;
        private WebTextBox txt_CMP08_TOTAL_IGST;
        private WebTextBox txt_CMP08_INWARD_CGST;
        private WebTextBox txt_CMP08_OUTWARD_SGST;
        private WebTextBox txt_CMP08_INWARD_IGST;
        private WebTextBox txt_CMP08_OUTWARD_CGST;
        internal Button btnClose;
        internal Button btnUpload;
        private Label lbl_CMP08_11;
        private Label lbl_CMP08_12;
        private GroupBox grb_CMP08_TAX;
        private CheckBox chk_IS_DEE_UPLOADED;
        internal Button btnSubmit;
        internal Button btnTotalTaxDue;

        public Frm_GSTR_CMP08()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Key of the row last loaded by LoadFormbyReversal, sent back as the entity ID on upload;
        /// it stays at the default 0 if no row has been loaded.
        /// </summary>
        public long RecordId { get; private set; }

        /// <summary>
        /// Must be called after construction and before the form is used, because the load and
        /// every save read the four fields set here. The load runs only after they are assigned.
        /// </summary>
        internal void PassParameter(long lngClientIDP, long lngLoginIDP, int intMonthP, int intYearP)
        {
            CommonControllerGST.MakeFormDoubleBufferByProperty<Frm_GSTR_CMP08>(this);
            lngClientID = lngClientIDP;
            lngLoginID = lngLoginIDP;
            intMonth = intMonthP;
            intYear = intYearP;
            lblPlace.Text = UserDataHelper.PlaceOfSupply().ToString();
            lblGSTIN.Text = UserDataHelper.GSTNo();
            lblMonth.Text = CommonControllerGST.GetMonth(intYear);
            LblFormType.Text = CommonControllerGST.GetYear(intMonth);
            LoadFormbyReversal();

            this.WindowState = FormWindowState.Maximized;
            txt_CMP08_INWARD_VALUE.Focus();
        }

        /// <summary>
        /// Loads the stored statement for the current client and period and fills the form. Only
        /// the first row of the first table is used (the loop breaks after one pass). If the call
        /// does not report the success code, or returns no table or no rows, the boxes and RecordId
        /// keep whatever they held before.
        /// </summary>
        private void LoadFormbyReversal()
        {
            clsCommon.ShowMessageBoxWait();
            clsCommon.SetMessageBoxHeading(UIMessages.Loading);
            objGSTCMP08BLL = new GST_CMP08_BLL();
            DataSet dtsResult = objGSTCMP08BLL.GetGSTReturnCmp08(lngClientID, lngLoginID, intYear, intMonth, ref objWebtelException);
            if (objWebtelException.ErrorCode == CommonEntityGST.SuccessCode)
            {
                if (dtsResult != null)
                {
                    if (dtsResult.Tables.Count > 0 && dtsResult.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dtrResult in dtsResult.Tables[0].Rows)
                        {
                            RecordId = Convert.ToInt64(dtrResult[CommonEntityGST.ID]);
                            txt_CMP08_OUTWARD_VALUE.Text = Convert.ToString(dtrResult[CommonEntityGST.Property00013]);
                            txt_CMP08_INWARD_VALUE.Text = Convert.ToString(dtrResult[CommonEntityGST.Property221]);
                            txt_CMP08_TOTAL_VALUE.Text = Convert.ToString(dtrResult[CommonEntityGST.Property222]);
                            txt_CMP08_INWARD_IGST.Text = Convert.ToString(dtrResult[CommonEntityGST.Property223]);
                            txt_CMP08_TOTAL_IGST.Text = Convert.ToString(dtrResult[CommonEntityGST.Property224]);
                            txt_CMP08_INTEREST_IGST.Text = Convert.ToString(dtrResult[CommonEntityGST.Property225]);
                            txt_CMP08_OUTWARD_CGST.Text = Convert.ToString(dtrResult[CommonEntityGST.Property226]);
                            txt_CMP08_INWARD_CGST.Text = Convert.ToString(dtrResult[CommonEntityGST.Property227]);
                            txt_CMP08_TOTAL_CGST.Text = Convert.ToString(dtrResult[CommonEntityGST.Property228]);
                            txt_CMP08_INTEREST_CGST.Text = Convert.ToString(dtrResult[CommonEntityGST.Property229]);
                            txt_CMP08_OUTWARD_SGST.Text = Convert.ToString(dtrResult[CommonEntityGST.Property008]);
                            txt_CMP08_INWARD_SGST.Text = Convert.ToString(dtrResult[CommonEntityGST.Property231]);
                            txt_CMP08_TOTAL_SGST.Text = Convert.ToString(dtrResult[CommonEntityGST.Property232]);
                            txt_CMP08_INTEREST_SGST.Text = Convert.ToString(dtrResult[CommonEntityGST.Property233]);
                            txt_CMP08_INWARD_CESS.Text = Convert.ToString(dtrResult[CommonEntityGST.Property235]);
                            txt_CMP08_TOTAL_CESS.Text = Convert.ToString(dtrResult[CommonEntityGST.Property236]);
                            txt_CMP08_INTEREST_CESS.Text = Convert.ToString(dtrResult[CommonEntityGST.Property237]);
                            // The checkbox is set last on purpose: when this changes it to
                            // checked, its CheckedChanged handler runs at once, disables the tax
                            // group and clears all the text boxes just filled, so a stored row
                            // flagged 1 ends up with empty amounts.
                            chk_IS_DEE_UPLOADED.Checked = Convert.ToInt64(dtrResult[CommonEntityGST.Property241]) == 1;
                            break;
                        }
                    }
                }
            }
            clsCommon.HideMessageBoxWait();
        }

        /// <summary>
        /// Recomputes the five total boxes from the entry boxes, each formatted with AmountFormat.
        /// Value, CGST and SGST totals add the outward and inward amounts: outward 1000 and inward
        /// 500 give a total of 1500. IGST and cess have no outward box, so their totals just copy
        /// the inward amount. Interest boxes are not part of any total.
        /// </summary>
        private void CalculateRate()
        {
            double dblValue = CommonStaticGST.GetDataInDecimalGST(txt_CMP08_OUTWARD_VALUE.Text) + CommonStaticGST.GetDataInDecimalGST(txt_CMP08_INWARD_VALUE.Text);
            txt_CMP08_TOTAL_VALUE.Text = dblValue.ToString(CommonEntityGST.AmountFormat);
            dblValue = CommonStaticGST.GetDataInDecimalGST(txt_CMP08_INWARD_IGST.Text);
            txt_CMP08_TOTAL_IGST.Text = dblValue.ToString(CommonEntityGST.AmountFormat);
            dblValue = CommonStaticGST.GetDataInDecimalGST(txt_CMP08_OUTWARD_CGST.Text) + CommonStaticGST.GetDataInDecimalGST(txt_CMP08_INWARD_CGST.Text);
            txt_CMP08_TOTAL_CGST.Text = dblValue.ToString(CommonEntityGST.AmountFormat);
            dblValue = CommonStaticGST.GetDataInDecimalGST(txt_CMP08_OUTWARD_SGST.Text) + CommonStaticGST.GetDataInDecimalGST(txt_CMP08_INWARD_SGST.Text);
            txt_CMP08_TOTAL_SGST.Text = dblValue.ToString(CommonEntityGST.AmountFormat);
            dblValue = CommonStaticGST.GetDataInDecimalGST(txt_CMP08_INWARD_CESS.Text);
            txt_CMP08_TOTAL_CESS.Text = dblValue.ToString(CommonEntityGST.AmountFormat);
        }

        /// <summary>
        /// Maps a period number to a month: 1 gives 6, 2 gives 9, 3 gives 12, 4 gives 3, and any
        /// other value falls through to 0.
        /// </summary>
        private int GetReturnMonth(int intPeriod)
        {
            int intReturnMonth = 0;
            switch (intPeriod)
            {
                case 1:
                    intReturnMonth = 6;
                    break;
                case 2:
                    intReturnMonth = 9;
                    break;
                case 3:
                    intReturnMonth = 12;
                    break;
                case 4:
                    intReturnMonth = 3;
                    break;
            }
            return intReturnMonth;
        }

        /// <summary>
        /// Builds the statement as JSON from the screen and sends it to the portal. Login and
        /// upload run only after the user enters a six-character captcha. Every message is shown
        /// here, and any exception is caught and reported through ShowMessageBox. Every path,
        /// including the catch, reaches the final return of true.
        /// </summary>
        private bool SaveData()
        {
            try
            {
                string strPeriodFormat = CommonEntityGST.PeriodFormat;
                string strJsonCMP08;
                Json_CMP08 objCMP08Json;
                string strJSONData;
                Generatechalan objChalan;
                frmcaptcha f;
                string strError;

                // Example: intYear 3 gives intPeriod 2, which is formatted with MonthFormat into
                // the period string passed to DownloadJSON along with the payload.
                int intPeriod = intYear - 1;
                strJsonCMP08 = string.Format(strPeriodFormat, intPeriod.ToString(CommonEntityGST.MonthFormat), intMonth.ToString(CommonEntityGST.YearFormat));

                objCMP08Json = new Json_CMP08();
                objCMP08Json.gstin = UserDataHelper.GSTNo();
                // Checked sends the Yes constant with no data block; unchecked sends No plus the
                // amounts built below.
                objCMP08Json.undertaking = !chk_IS_DEE_UPLOADED.Checked ? CommonEntityGST.No : CommonEntityGST.Yes;
                // The filing period uses the mapped month, so intYear 2 gives month 9, paired with
                // intMonth as the year part.
                int intReturnMonth = GetReturnMonth(intYear);
                objCMP08Json.fp = string.Format(strPeriodFormat, intReturnMonth.ToString(CommonEntityGST.MonthFormat), intMonth.ToString(CommonEntityGST.YearFormat));

                // The data block is created only when the checkbox is clear, so in the checked
                // case objCMP08Json.data stays null.
                if (!chk_IS_DEE_UPLOADED.Checked)
                {
                    objCMP08Json.data = new Json_CMP08_Data();
                    objCMP08Json.data.outward = new Json_CMP08_Outward();
                    objCMP08Json.data.outward.txval = CommonStaticGST.GetDataInDecimalGST(txt_CMP08_OUTWARD_VALUE.Text);
                    objCMP08Json.data.outward.camt = CommonStaticGST.GetDataInDecimalGST(txt_CMP08_OUTWARD_CGST.Text);
                    objCMP08Json.data.outward.samt = CommonStaticGST.GetDataInDecimalGST(txt_CMP08_OUTWARD_SGST.Text);
                    objCMP08Json.data.inward = new Json_CMP08_Inward();
                    objCMP08Json.data.inward.txval = CommonStaticGST.GetDataInDecimalGST(txt_CMP08_INWARD_VALUE.Text);
                    objCMP08Json.data.inward.iamt = CommonStaticGST.GetDataInDecimalGST(txt_CMP08_INWARD_IGST.Text);
                    objCMP08Json.data.inward.camt = CommonStaticGST.GetDataInDecimalGST(txt_CMP08_INWARD_CGST.Text);
                    objCMP08Json.data.inward.samt = CommonStaticGST.GetDataInDecimalGST(txt_CMP08_INWARD_SGST.Text);
                    objCMP08Json.data.inward.csamt = CommonStaticGST.GetDataInDecimalGST(txt_CMP08_INWARD_CESS.Text);
                    objCMP08Json.data.interest = new Json_CMP08_Interest();
                    objCMP08Json.data.interest.iamt = CommonStaticGST.GetDataInDecimalGST(txt_CMP08_INTEREST_IGST.Text);
                    objCMP08Json.data.interest.camt = CommonStaticGST.GetDataInDecimalGST(txt_CMP08_INTEREST_CGST.Text);
                    objCMP08Json.data.interest.samt = CommonStaticGST.GetDataInDecimalGST(txt_CMP08_INTEREST_SGST.Text);
                    objCMP08Json.data.interest.csamt = CommonStaticGST.GetDataInDecimalGST(txt_CMP08_INTEREST_CESS.Text);
                }

                JsonSerializerSettings objJsonSetting = new Newtonsoft.Json.JsonSerializerSettings();
                // Ignoring nulls drops the whole data member from the JSON when it was never
                // created, instead of writing it as null.
                objJsonSetting.NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore;
                strJSONData = JsonConvert.SerializeObject(objCMP08Json, objJsonSetting);

                objChalan = new Generatechalan();
                // The captcha dialog is modal, so strcaptcha is read only after the user closes
                // it.
                f = new frmcaptcha(objChalan, null);
                f.ShowDialog();
                strError = "";

                // Anything other than exactly six characters after trimming skips the portal
                // entirely and goes to the else branch, which closes the captcha form.
                if (f.strcaptcha.Trim().Length == 6)
                {
                    clsCommon.ShowMessageBoxWait();
                    clsCommon.SetMessageBoxHeading(UIMessages.PleaseWait);
                    clsCommon.SetMessageBoxText(UIMessages.ConnectingToPortal);
                    // Logs in with the stored portal user name and password plus the captcha; on
                    // failure strError carries the message shown below.
                    if (WebApplication.CallSearchResult(objChalan, UserDataHelper.RetrunGSTUserName(), UserDataHelper.ReturnGSTPassword(), f.strcaptcha, out strError))
                    {
                        CommonControllerGST.CloseForm(f);
                        strError = "";

                        // strError is reset before this call so any text shown afterwards comes
                        // only from the upload.
                        if (WebApplication.DownloadJSON(objChalan, strJsonCMP08, strJSONData, ref strError))
                        {
                            clsCommon.HideMessageBoxWait();
                            MessageBox.Show(UIMessages.GSTR1Upload, UIMessages.CMP08Heading, MessageBoxButtons.OK);
                        }
                        else
                        {
                            clsCommon.HideMessageBoxWait();
                            MessageBox.Show(strError, UIMessages.CMP08Heading, MessageBoxButtons.OK);
                        }
                    }
                    else
                    {
                        clsCommon.HideMessageBoxWait();
                        MessageBox.Show(strError, UIMessages.CMP08Heading, MessageBoxButtons.OK);
                    }
                }
                else
                {
                    clsCommon.HideMessageBoxWait();
                    MessageBox.Show(strError);
                    CommonControllerGST.CloseForm(f);
                }
            }
            catch (Exception ex)
            {
                clsCommon.ShowMessageBox(StaticGST.ErrorPattern(UIMessages.SaveCMP08, ex.StackTrace), GlobalVariable.strProductName);
            }

            return true;
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so Escape closes the form even while a child
        /// control has focus.
        /// </summary>
        private void Frm_GSTR_CMP08_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Shared LostFocus handler for the eight outward and inward entry boxes; the interest
        /// boxes are not wired to it.
        /// </summary>
        private void txt_TextBox_LostFocus(object sender, EventArgs e)
        {
            CalculateRate();
        }

        /// <summary>
        /// Checking the box disables the whole tax group and clears all seventeen text boxes.
        /// Unchecking only re-enables the group, leaving the boxes empty. CalculateRate is not
        /// called here, so the totals stay blank until an entry box loses focus.
        /// </summary>
        private void chk_IS_DEE_UPLOADED_CheckedChanged(object sender, EventArgs e)
        {
            grb_CMP08_TAX.Enabled = this.chk_IS_DEE_UPLOADED.Checked == false;

            if (chk_IS_DEE_UPLOADED.Checked)
            {
                txt_CMP08_OUTWARD_VALUE.Text = string.Empty;
                txt_CMP08_OUTWARD_CGST.Text = string.Empty;
                txt_CMP08_OUTWARD_SGST.Text = string.Empty;
                txt_CMP08_INWARD_VALUE.Text = string.Empty;
                txt_CMP08_INWARD_IGST.Text = string.Empty;
                txt_CMP08_INWARD_CGST.Text = string.Empty;
                txt_CMP08_INWARD_SGST.Text = string.Empty;
                txt_CMP08_INWARD_CESS.Text = string.Empty;
                txt_CMP08_TOTAL_VALUE.Text = string.Empty;
                txt_CMP08_TOTAL_IGST.Text = string.Empty;
                txt_CMP08_TOTAL_CGST.Text = string.Empty;
                txt_CMP08_TOTAL_SGST.Text = string.Empty;
                txt_CMP08_TOTAL_CESS.Text = string.Empty;
                txt_CMP08_INTEREST_IGST.Text = string.Empty;
                txt_CMP08_INTEREST_CGST.Text = string.Empty;
                txt_CMP08_INTEREST_SGST.Text = string.Empty;
                txt_CMP08_INTEREST_CESS.Text = string.Empty;
            }
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        /// <summary>
        /// Selecting the upload button takes focus away from any entry box that held it, so its
        /// LostFocus recalculates the totals before the tax-due dialog opens. Select does not click
        /// the button.
        /// </summary>
        private void btnTotalTaxDue_Click(object sender, EventArgs e)
        {
            isSaveVisible = false;
            btnUpload.Select();
            isSaveVisible = true;

            frm_TotalTaxDue objtotaltax = new frm_TotalTaxDue();
            objtotaltax.ShowForPeriod(intYear, intMonth);
            objtotaltax.ShowDialog();
        }

        /// <summary>
        /// Saves the form to local storage. Screen values are handed to UpdateValueToControl only
        /// while the tax group is enabled, so in the checked case only the keys, period, nil flag
        /// and date are set. IsNil is 1 when the box is checked. CreatedDate is today's date with
        /// the time removed. On success the form is reloaded so RecordId and the boxes reflect what
        /// was stored. On failure the exception's heading prefix is shown.
        /// </summary>
        private void btnUpload_Click(object sender, EventArgs e)
        {
            objGSTCMP08BLL = new GST_CMP08_BLL();
            if (grb_CMP08_TAX.Enabled)
            {
                CommonControllerGST.UpdateValueToControl(objGSTCMP08BLL.objGST_Cmp08, grb_CMP08_TAX);
            }
            objGSTCMP08BLL.objGST_Cmp08.ID = RecordId;
            objGSTCMP08BLL.objGST_Cmp08.ClientID = lngClientID;
            objGSTCMP08BLL.objGST_Cmp08.LoginID = lngLoginID;
            objGSTCMP08BLL.objGST_Cmp08.Year = intYear;
            objGSTCMP08BLL.objGST_Cmp08.Month = intMonth;
            objGSTCMP08BLL.objGST_Cmp08.IsNil = chk_IS_DEE_UPLOADED.Checked ? 1 : 0;
            GST_Cmp08 objCmp08 = objGSTCMP08BLL.objGST_Cmp08;
            DateTime m_dte = DateTime.Now;
            m_dte = m_dte.Date;
            objCmp08.CreatedDate = CommonControllerGST.GetFormatDate(m_dte.ToString());
            objGSTCMP08BLL.PrepareData();
            if (objGSTCMP08BLL.SaveGSTCMP08Data(ref objWebtelException))
            {
                if (isSaveVisible)
                {
                    MessageBox.Show(UIMessages.SaveCMP08Data, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                LoadFormbyReversal();
                return;
            }
            MessageBox.Show(objWebtelException.ExceptionHeadingPrefix, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Reuses the Escape path of the KeyDown handler so closing follows one route.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            KeyEventArgs obj = new KeyEventArgs(Keys.Escape);
            Frm_GSTR_CMP08_KeyDown(null, obj);
        }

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
        /// Two nested horizontal split containers with fixed splitters: the top one holds the
        /// header labels above the checkbox and tax group, and the outer one keeps the button strip
        /// in a fixed bottom panel. The five total boxes are disabled, so users can only change
        /// them through CalculateRate. LostFocus is wired to the eight entry boxes that feed the
        /// totals, and KeyPreview lets the form see Escape first.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainerMain = new System.Windows.Forms.SplitContainer();
            this.splitContainerTop = new System.Windows.Forms.SplitContainer();
            this.lblMonth = new System.Windows.Forms.Label();
            this.lblPlaceCaption = new System.Windows.Forms.Label();
            this.lblGSTIN = new System.Windows.Forms.Label();
            this.lblGSTINCaption = new System.Windows.Forms.Label();
            this.lblTitle = new WebControl.WebLabel3D();
            this.lblPlace = new System.Windows.Forms.Label();
            this.LblFormType = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.chk_IS_DEE_UPLOADED = new System.Windows.Forms.CheckBox();
            this.grb_CMP08_TAX = new System.Windows.Forms.GroupBox();
            this.lbl_CMP08_10 = new System.Windows.Forms.Label();
            this.lbl_CMP08_12 = new System.Windows.Forms.Label();
            this.lbl_CMP08_11 = new System.Windows.Forms.Label();
            this.lbl_CMP08_09 = new System.Windows.Forms.Label();
            this.lbl_CMP08_01 = new System.Windows.Forms.Label();
            this.lbl_CMP08_08 = new System.Windows.Forms.Label();
            this.lbl_CMP08_02 = new System.Windows.Forms.Label();
            this.txt_CMP08_INTEREST_CESS = new WebControl.WebTextBox();
            this.lbl_CMP08_03 = new System.Windows.Forms.Label();
            this.lbl_CMP08_07 = new System.Windows.Forms.Label();
            this.lbl_CMP08_04 = new System.Windows.Forms.Label();
            this.txt_CMP08_TOTAL_CESS = new WebControl.WebTextBox();
            this.lbl_CMP08_05 = new System.Windows.Forms.Label();
            this.txt_CMP08_OUTWARD_VALUE = new WebControl.WebTextBox();
            this.lbl_CMP08_06 = new System.Windows.Forms.Label();
            this.txt_CMP08_INTEREST_SGST = new WebControl.WebTextBox();
            this.txt_CMP08_INWARD_VALUE = new WebControl.WebTextBox();
            this.txt_CMP08_TOTAL_SGST = new WebControl.WebTextBox();
            this.txt_CMP08_TOTAL_VALUE = new WebControl.WebTextBox();
            this.txt_CMP08_INTEREST_CGST = new WebControl.WebTextBox();
            this.txt_CMP08_OUTWARD_CGST = new WebControl.WebTextBox();
            this.txt_CMP08_TOTAL_CGST = new WebControl.WebTextBox();
            this.txt_CMP08_INWARD_IGST = new WebControl.WebTextBox();
            this.txt_CMP08_INWARD_CESS = new WebControl.WebTextBox();
            this.txt_CMP08_OUTWARD_SGST = new WebControl.WebTextBox();
            this.txt_CMP08_INTEREST_IGST = new WebControl.WebTextBox();
            this.txt_CMP08_INWARD_CGST = new WebControl.WebTextBox();
            this.txt_CMP08_INWARD_SGST = new WebControl.WebTextBox();
            this.txt_CMP08_TOTAL_IGST = new WebControl.WebTextBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.btnUpload = new System.Windows.Forms.Button();
            this.btnTotalTaxDue = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTop)).BeginInit();
            this.splitContainerTop.Panel1.SuspendLayout();
            this.splitContainerTop.Panel2.SuspendLayout();
            this.splitContainerTop.SuspendLayout();
            this.grb_CMP08_TAX.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainerMain.IsSplitterFixed = true;
            this.splitContainerMain.Location = new System.Drawing.Point(0, 0);
            this.splitContainerMain.Name = "splitContainerMain";
            this.splitContainerMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainerMain.Panel1.Controls.Add(this.splitContainerTop);
            this.splitContainerMain.Panel2.Controls.Add(this.btnTotalTaxDue);
            this.splitContainerMain.Panel2.Controls.Add(this.btnClose);
            this.splitContainerMain.Panel2.Controls.Add(this.btnSubmit);
            this.splitContainerMain.Panel2.Controls.Add(this.btnUpload);
            this.splitContainerMain.Size = new System.Drawing.Size(800, 520);
            this.splitContainerMain.SplitterDistance = 465;
            this.splitContainerMain.TabIndex = 0;
            // 
            // splitContainerTop
            // 
            this.splitContainerTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerTop.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainerTop.IsSplitterFixed = true;
            this.splitContainerTop.Location = new System.Drawing.Point(0, 0);
            this.splitContainerTop.Name = "splitContainerTop";
            this.splitContainerTop.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainerTop.Panel1.Controls.Add(this.lblMonth);
            this.splitContainerTop.Panel1.Controls.Add(this.lblPlaceCaption);
            this.splitContainerTop.Panel1.Controls.Add(this.lblGSTIN);
            this.splitContainerTop.Panel1.Controls.Add(this.lblGSTINCaption);
            this.splitContainerTop.Panel1.Controls.Add(this.lblTitle);
            this.splitContainerTop.Panel1.Controls.Add(this.lblPlace);
            this.splitContainerTop.Panel1.Controls.Add(this.LblFormType);
            this.splitContainerTop.Panel1.Controls.Add(this.lblNote);
            this.splitContainerTop.Panel2.Controls.Add(this.chk_IS_DEE_UPLOADED);
            this.splitContainerTop.Panel2.Controls.Add(this.grb_CMP08_TAX);
            this.splitContainerTop.Size = new System.Drawing.Size(800, 465);
            this.splitContainerTop.SplitterDistance = 90;
            this.splitContainerTop.TabIndex = 0;
            // 
            // lblMonth
            // 
            this.lblMonth.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblMonth.AutoSize = true;
            this.lblMonth.BackColor = System.Drawing.Color.Transparent;
            this.lblMonth.Location = new System.Drawing.Point(600, 40);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.TabIndex = 6;
            // 
            // lblPlaceCaption
            // 
            this.lblPlaceCaption.AutoSize = true;
            this.lblPlaceCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblPlaceCaption.Location = new System.Drawing.Point(12, 40);
            this.lblPlaceCaption.Name = "lblPlaceCaption";
            this.lblPlaceCaption.TabIndex = 1;
            // 
            // lblGSTIN
            // 
            this.lblGSTIN.AutoSize = true;
            this.lblGSTIN.BackColor = System.Drawing.Color.Transparent;
            this.lblGSTIN.Location = new System.Drawing.Point(120, 62);
            this.lblGSTIN.Name = "lblGSTIN";
            this.lblGSTIN.TabIndex = 4;
            // 
            // lblGSTINCaption
            // 
            this.lblGSTINCaption.AutoSize = true;
            this.lblGSTINCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblGSTINCaption.Location = new System.Drawing.Point(12, 62);
            this.lblGSTINCaption.Name = "lblGSTINCaption";
            this.lblGSTINCaption.TabIndex = 3;
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(800, 30);
            this.lblTitle.TabIndex = 0;
            // 
            // lblPlace
            // 
            this.lblPlace.AutoSize = true;
            this.lblPlace.BackColor = System.Drawing.Color.Transparent;
            this.lblPlace.Location = new System.Drawing.Point(120, 40);
            this.lblPlace.Name = "lblPlace";
            this.lblPlace.TabIndex = 2;
            // 
            // LblFormType
            // 
            this.LblFormType.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.LblFormType.AutoSize = true;
            this.LblFormType.BackColor = System.Drawing.Color.Transparent;
            this.LblFormType.Location = new System.Drawing.Point(600, 62);
            this.LblFormType.Name = "LblFormType";
            this.LblFormType.TabIndex = 7;
            // 
            // lblNote
            // 
            this.lblNote.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblNote.AutoSize = true;
            this.lblNote.Location = new System.Drawing.Point(350, 62);
            this.lblNote.Name = "lblNote";
            this.lblNote.TabIndex = 5;
            // 
            // chk_IS_DEE_UPLOADED
            // 
            this.chk_IS_DEE_UPLOADED.AutoSize = true;
            this.chk_IS_DEE_UPLOADED.Location = new System.Drawing.Point(12, 6);
            this.chk_IS_DEE_UPLOADED.Name = "chk_IS_DEE_UPLOADED";
            this.chk_IS_DEE_UPLOADED.TabIndex = 0;
            this.chk_IS_DEE_UPLOADED.UseVisualStyleBackColor = true;
            this.chk_IS_DEE_UPLOADED.CheckedChanged += new System.EventHandler(this.chk_IS_DEE_UPLOADED_CheckedChanged);
            // 
            // grb_CMP08_TAX
            // 
            this.grb_CMP08_TAX.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            this.grb_CMP08_TAX.Controls.Add(this.lbl_CMP08_10);
            this.grb_CMP08_TAX.Controls.Add(this.lbl_CMP08_12);
            this.grb_CMP08_TAX.Controls.Add(this.lbl_CMP08_11);
            this.grb_CMP08_TAX.Controls.Add(this.lbl_CMP08_09);
            this.grb_CMP08_TAX.Controls.Add(this.lbl_CMP08_01);
            this.grb_CMP08_TAX.Controls.Add(this.lbl_CMP08_08);
            this.grb_CMP08_TAX.Controls.Add(this.lbl_CMP08_02);
            this.grb_CMP08_TAX.Controls.Add(this.txt_CMP08_INTEREST_CESS);
            this.grb_CMP08_TAX.Controls.Add(this.lbl_CMP08_03);
            this.grb_CMP08_TAX.Controls.Add(this.lbl_CMP08_07);
            this.grb_CMP08_TAX.Controls.Add(this.lbl_CMP08_04);
            this.grb_CMP08_TAX.Controls.Add(this.txt_CMP08_TOTAL_CESS);
            this.grb_CMP08_TAX.Controls.Add(this.lbl_CMP08_05);
            this.grb_CMP08_TAX.Controls.Add(this.txt_CMP08_OUTWARD_VALUE);
            this.grb_CMP08_TAX.Controls.Add(this.lbl_CMP08_06);
            this.grb_CMP08_TAX.Controls.Add(this.txt_CMP08_INTEREST_SGST);
            this.grb_CMP08_TAX.Controls.Add(this.txt_CMP08_INWARD_VALUE);
            this.grb_CMP08_TAX.Controls.Add(this.txt_CMP08_TOTAL_SGST);
            this.grb_CMP08_TAX.Controls.Add(this.txt_CMP08_TOTAL_VALUE);
            this.grb_CMP08_TAX.Controls.Add(this.txt_CMP08_INTEREST_CGST);
            this.grb_CMP08_TAX.Controls.Add(this.txt_CMP08_OUTWARD_CGST);
            this.grb_CMP08_TAX.Controls.Add(this.txt_CMP08_TOTAL_CGST);
            this.grb_CMP08_TAX.Controls.Add(this.txt_CMP08_INWARD_IGST);
            this.grb_CMP08_TAX.Controls.Add(this.txt_CMP08_INWARD_CESS);
            this.grb_CMP08_TAX.Controls.Add(this.txt_CMP08_OUTWARD_SGST);
            this.grb_CMP08_TAX.Controls.Add(this.txt_CMP08_INTEREST_IGST);
            this.grb_CMP08_TAX.Controls.Add(this.txt_CMP08_INWARD_CGST);
            this.grb_CMP08_TAX.Controls.Add(this.txt_CMP08_INWARD_SGST);
            this.grb_CMP08_TAX.Controls.Add(this.txt_CMP08_TOTAL_IGST);
            this.grb_CMP08_TAX.Location = new System.Drawing.Point(12, 30);
            this.grb_CMP08_TAX.Name = "grb_CMP08_TAX";
            this.grb_CMP08_TAX.Size = new System.Drawing.Size(776, 330);
            this.grb_CMP08_TAX.TabIndex = 1;
            this.grb_CMP08_TAX.TabStop = false;
            // 
            // lbl_CMP08_10
            // 
            this.lbl_CMP08_10.AutoSize = true;
            this.lbl_CMP08_10.Location = new System.Drawing.Point(10, 22);
            this.lbl_CMP08_10.Name = "lbl_CMP08_10";
            this.lbl_CMP08_10.TabIndex = 0;
            // 
            // lbl_CMP08_12
            // 
            this.lbl_CMP08_12.AutoSize = true;
            this.lbl_CMP08_12.Location = new System.Drawing.Point(10, 180);
            this.lbl_CMP08_12.Name = "lbl_CMP08_12";
            this.lbl_CMP08_12.TabIndex = 27;
            // 
            // lbl_CMP08_11
            // 
            this.lbl_CMP08_11.AutoSize = true;
            this.lbl_CMP08_11.Location = new System.Drawing.Point(10, 205);
            this.lbl_CMP08_11.Name = "lbl_CMP08_11";
            this.lbl_CMP08_11.TabIndex = 28;
            // 
            // lbl_CMP08_09
            // 
            this.lbl_CMP08_09.AutoSize = true;
            this.lbl_CMP08_09.Location = new System.Drawing.Point(10, 140);
            this.lbl_CMP08_09.Name = "lbl_CMP08_09";
            this.lbl_CMP08_09.TabIndex = 9;
            // 
            // lbl_CMP08_01
            // 
            this.lbl_CMP08_01.AutoSize = true;
            this.lbl_CMP08_01.Location = new System.Drawing.Point(185, 22);
            this.lbl_CMP08_01.Name = "lbl_CMP08_01";
            this.lbl_CMP08_01.TabIndex = 1;
            // 
            // lbl_CMP08_08
            // 
            this.lbl_CMP08_08.AutoSize = true;
            this.lbl_CMP08_08.Location = new System.Drawing.Point(10, 110);
            this.lbl_CMP08_08.Name = "lbl_CMP08_08";
            this.lbl_CMP08_08.TabIndex = 8;
            // 
            // lbl_CMP08_02
            // 
            this.lbl_CMP08_02.AutoSize = true;
            this.lbl_CMP08_02.Location = new System.Drawing.Point(305, 22);
            this.lbl_CMP08_02.Name = "lbl_CMP08_02";
            this.lbl_CMP08_02.TabIndex = 2;
            // 
            // txt_CMP08_INTEREST_CESS
            // 
            this.txt_CMP08_INTEREST_CESS.Location = new System.Drawing.Point(665, 137);
            this.txt_CMP08_INTEREST_CESS.Name = "txt_CMP08_INTEREST_CESS";
            this.txt_CMP08_INTEREST_CESS.Size = new System.Drawing.Size(110, 20);
            this.txt_CMP08_INTEREST_CESS.TabIndex = 26;
            this.txt_CMP08_INTEREST_CESS.Text = string.Empty;
            // 
            // lbl_CMP08_03
            // 
            this.lbl_CMP08_03.AutoSize = true;
            this.lbl_CMP08_03.Location = new System.Drawing.Point(425, 22);
            this.lbl_CMP08_03.Name = "lbl_CMP08_03";
            this.lbl_CMP08_03.TabIndex = 3;
            // 
            // lbl_CMP08_07
            // 
            this.lbl_CMP08_07.AutoSize = true;
            this.lbl_CMP08_07.Location = new System.Drawing.Point(10, 80);
            this.lbl_CMP08_07.Name = "lbl_CMP08_07";
            this.lbl_CMP08_07.TabIndex = 7;
            // 
            // lbl_CMP08_04
            // 
            this.lbl_CMP08_04.AutoSize = true;
            this.lbl_CMP08_04.Location = new System.Drawing.Point(545, 22);
            this.lbl_CMP08_04.Name = "lbl_CMP08_04";
            this.lbl_CMP08_04.TabIndex = 4;
            // 
            // txt_CMP08_TOTAL_CESS
            // 
            this.txt_CMP08_TOTAL_CESS.Enabled = false;
            this.txt_CMP08_TOTAL_CESS.Location = new System.Drawing.Point(665, 107);
            this.txt_CMP08_TOTAL_CESS.Name = "txt_CMP08_TOTAL_CESS";
            this.txt_CMP08_TOTAL_CESS.Size = new System.Drawing.Size(110, 20);
            this.txt_CMP08_TOTAL_CESS.TabIndex = 22;
            this.txt_CMP08_TOTAL_CESS.Text = string.Empty;
            // 
            // lbl_CMP08_05
            // 
            this.lbl_CMP08_05.AutoSize = true;
            this.lbl_CMP08_05.Location = new System.Drawing.Point(665, 22);
            this.lbl_CMP08_05.Name = "lbl_CMP08_05";
            this.lbl_CMP08_05.TabIndex = 5;
            // 
            // txt_CMP08_OUTWARD_VALUE
            // 
            this.txt_CMP08_OUTWARD_VALUE.Location = new System.Drawing.Point(185, 47);
            this.txt_CMP08_OUTWARD_VALUE.Name = "txt_CMP08_OUTWARD_VALUE";
            this.txt_CMP08_OUTWARD_VALUE.Size = new System.Drawing.Size(110, 20);
            this.txt_CMP08_OUTWARD_VALUE.TabIndex = 10;
            this.txt_CMP08_OUTWARD_VALUE.Text = string.Empty;
            this.txt_CMP08_OUTWARD_VALUE.LostFocus += new System.EventHandler(this.txt_TextBox_LostFocus);
            // 
            // lbl_CMP08_06
            // 
            this.lbl_CMP08_06.AutoSize = true;
            this.lbl_CMP08_06.Location = new System.Drawing.Point(10, 50);
            this.lbl_CMP08_06.Name = "lbl_CMP08_06";
            this.lbl_CMP08_06.TabIndex = 6;
            // 
            // txt_CMP08_INTEREST_SGST
            // 
            this.txt_CMP08_INTEREST_SGST.Location = new System.Drawing.Point(545, 137);
            this.txt_CMP08_INTEREST_SGST.Name = "txt_CMP08_INTEREST_SGST";
            this.txt_CMP08_INTEREST_SGST.Size = new System.Drawing.Size(110, 20);
            this.txt_CMP08_INTEREST_SGST.TabIndex = 25;
            this.txt_CMP08_INTEREST_SGST.Text = string.Empty;
            // 
            // txt_CMP08_INWARD_VALUE
            // 
            this.txt_CMP08_INWARD_VALUE.Location = new System.Drawing.Point(185, 77);
            this.txt_CMP08_INWARD_VALUE.Name = "txt_CMP08_INWARD_VALUE";
            this.txt_CMP08_INWARD_VALUE.Size = new System.Drawing.Size(110, 20);
            this.txt_CMP08_INWARD_VALUE.TabIndex = 13;
            this.txt_CMP08_INWARD_VALUE.Text = string.Empty;
            this.txt_CMP08_INWARD_VALUE.LostFocus += new System.EventHandler(this.txt_TextBox_LostFocus);
            // 
            // txt_CMP08_TOTAL_SGST
            // 
            this.txt_CMP08_TOTAL_SGST.Enabled = false;
            this.txt_CMP08_TOTAL_SGST.Location = new System.Drawing.Point(545, 107);
            this.txt_CMP08_TOTAL_SGST.Name = "txt_CMP08_TOTAL_SGST";
            this.txt_CMP08_TOTAL_SGST.Size = new System.Drawing.Size(110, 20);
            this.txt_CMP08_TOTAL_SGST.TabIndex = 21;
            this.txt_CMP08_TOTAL_SGST.Text = string.Empty;
            // 
            // txt_CMP08_TOTAL_VALUE
            // 
            this.txt_CMP08_TOTAL_VALUE.Enabled = false;
            this.txt_CMP08_TOTAL_VALUE.Location = new System.Drawing.Point(185, 107);
            this.txt_CMP08_TOTAL_VALUE.Name = "txt_CMP08_TOTAL_VALUE";
            this.txt_CMP08_TOTAL_VALUE.Size = new System.Drawing.Size(110, 20);
            this.txt_CMP08_TOTAL_VALUE.TabIndex = 18;
            this.txt_CMP08_TOTAL_VALUE.Text = string.Empty;
            // 
            // txt_CMP08_INTEREST_CGST
            // 
            this.txt_CMP08_INTEREST_CGST.Location = new System.Drawing.Point(425, 137);
            this.txt_CMP08_INTEREST_CGST.Name = "txt_CMP08_INTEREST_CGST";
            this.txt_CMP08_INTEREST_CGST.Size = new System.Drawing.Size(110, 20);
            this.txt_CMP08_INTEREST_CGST.TabIndex = 24;
            this.txt_CMP08_INTEREST_CGST.Text = string.Empty;
            // 
            // txt_CMP08_OUTWARD_CGST
            // 
            this.txt_CMP08_OUTWARD_CGST.Location = new System.Drawing.Point(425, 47);
            this.txt_CMP08_OUTWARD_CGST.Name = "txt_CMP08_OUTWARD_CGST";
            this.txt_CMP08_OUTWARD_CGST.Size = new System.Drawing.Size(110, 20);
            this.txt_CMP08_OUTWARD_CGST.TabIndex = 11;
            this.txt_CMP08_OUTWARD_CGST.Text = string.Empty;
            this.txt_CMP08_OUTWARD_CGST.LostFocus += new System.EventHandler(this.txt_TextBox_LostFocus);
            // 
            // txt_CMP08_TOTAL_CGST
            // 
            this.txt_CMP08_TOTAL_CGST.Enabled = false;
            this.txt_CMP08_TOTAL_CGST.Location = new System.Drawing.Point(425, 107);
            this.txt_CMP08_TOTAL_CGST.Name = "txt_CMP08_TOTAL_CGST";
            this.txt_CMP08_TOTAL_CGST.Size = new System.Drawing.Size(110, 20);
            this.txt_CMP08_TOTAL_CGST.TabIndex = 20;
            this.txt_CMP08_TOTAL_CGST.Text = string.Empty;
            // 
            // txt_CMP08_INWARD_IGST
            // 
            this.txt_CMP08_INWARD_IGST.Location = new System.Drawing.Point(305, 77);
            this.txt_CMP08_INWARD_IGST.Name = "txt_CMP08_INWARD_IGST";
            this.txt_CMP08_INWARD_IGST.Size = new System.Drawing.Size(110, 20);
            this.txt_CMP08_INWARD_IGST.TabIndex = 14;
            this.txt_CMP08_INWARD_IGST.Text = string.Empty;
            this.txt_CMP08_INWARD_IGST.LostFocus += new System.EventHandler(this.txt_TextBox_LostFocus);
            // 
            // txt_CMP08_INWARD_CESS
            // 
            this.txt_CMP08_INWARD_CESS.Location = new System.Drawing.Point(665, 77);
            this.txt_CMP08_INWARD_CESS.Name = "txt_CMP08_INWARD_CESS";
            this.txt_CMP08_INWARD_CESS.Size = new System.Drawing.Size(110, 20);
            this.txt_CMP08_INWARD_CESS.TabIndex = 17;
            this.txt_CMP08_INWARD_CESS.Text = string.Empty;
            this.txt_CMP08_INWARD_CESS.LostFocus += new System.EventHandler(this.txt_TextBox_LostFocus);
            // 
            // txt_CMP08_OUTWARD_SGST
            // 
            this.txt_CMP08_OUTWARD_SGST.Location = new System.Drawing.Point(545, 47);
            this.txt_CMP08_OUTWARD_SGST.Name = "txt_CMP08_OUTWARD_SGST";
            this.txt_CMP08_OUTWARD_SGST.Size = new System.Drawing.Size(110, 20);
            this.txt_CMP08_OUTWARD_SGST.TabIndex = 12;
            this.txt_CMP08_OUTWARD_SGST.Text = string.Empty;
            this.txt_CMP08_OUTWARD_SGST.LostFocus += new System.EventHandler(this.txt_TextBox_LostFocus);
            // 
            // txt_CMP08_INTEREST_IGST
            // 
            this.txt_CMP08_INTEREST_IGST.Location = new System.Drawing.Point(305, 137);
            this.txt_CMP08_INTEREST_IGST.Name = "txt_CMP08_INTEREST_IGST";
            this.txt_CMP08_INTEREST_IGST.Size = new System.Drawing.Size(110, 20);
            this.txt_CMP08_INTEREST_IGST.TabIndex = 23;
            this.txt_CMP08_INTEREST_IGST.Text = string.Empty;
            // 
            // txt_CMP08_INWARD_CGST
            // 
            this.txt_CMP08_INWARD_CGST.Location = new System.Drawing.Point(425, 77);
            this.txt_CMP08_INWARD_CGST.Name = "txt_CMP08_INWARD_CGST";
            this.txt_CMP08_INWARD_CGST.Size = new System.Drawing.Size(110, 20);
            this.txt_CMP08_INWARD_CGST.TabIndex = 15;
            this.txt_CMP08_INWARD_CGST.Text = string.Empty;
            this.txt_CMP08_INWARD_CGST.LostFocus += new System.EventHandler(this.txt_TextBox_LostFocus);
            // 
            // txt_CMP08_INWARD_SGST
            // 
            this.txt_CMP08_INWARD_SGST.Location = new System.Drawing.Point(545, 77);
            this.txt_CMP08_INWARD_SGST.Name = "txt_CMP08_INWARD_SGST";
            this.txt_CMP08_INWARD_SGST.Size = new System.Drawing.Size(110, 20);
            this.txt_CMP08_INWARD_SGST.TabIndex = 16;
            this.txt_CMP08_INWARD_SGST.Text = string.Empty;
            this.txt_CMP08_INWARD_SGST.LostFocus += new System.EventHandler(this.txt_TextBox_LostFocus);
            // 
            // txt_CMP08_TOTAL_IGST
            // 
            this.txt_CMP08_TOTAL_IGST.Enabled = false;
            this.txt_CMP08_TOTAL_IGST.Location = new System.Drawing.Point(305, 107);
            this.txt_CMP08_TOTAL_IGST.Name = "txt_CMP08_TOTAL_IGST";
            this.txt_CMP08_TOTAL_IGST.Size = new System.Drawing.Size(110, 20);
            this.txt_CMP08_TOTAL_IGST.TabIndex = 19;
            this.txt_CMP08_TOTAL_IGST.Text = string.Empty;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(690, 10);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 30);
            this.btnClose.TabIndex = 3;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnSubmit.BackColor = System.Drawing.Color.Transparent;
            this.btnSubmit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSubmit.Location = new System.Drawing.Point(470, 10);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(100, 30);
            this.btnSubmit.TabIndex = 1;
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // btnUpload
            // 
            this.btnUpload.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnUpload.BackColor = System.Drawing.Color.Transparent;
            this.btnUpload.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUpload.Location = new System.Drawing.Point(580, 10);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(100, 30);
            this.btnUpload.TabIndex = 2;
            this.btnUpload.UseVisualStyleBackColor = true;
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // btnTotalTaxDue
            // 
            this.btnTotalTaxDue.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
            this.btnTotalTaxDue.BackColor = System.Drawing.Color.Transparent;
            this.btnTotalTaxDue.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTotalTaxDue.Location = new System.Drawing.Point(12, 10);
            this.btnTotalTaxDue.Name = "btnTotalTaxDue";
            this.btnTotalTaxDue.Size = new System.Drawing.Size(130, 30);
            this.btnTotalTaxDue.TabIndex = 0;
            this.btnTotalTaxDue.UseVisualStyleBackColor = true;
            this.btnTotalTaxDue.Click += new System.EventHandler(this.btnTotalTaxDue_Click);
            // 
            // Frm_GSTR_CMP08
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 520);
            this.Controls.Add(this.splitContainerMain);
            this.KeyPreview = true;
            this.Name = "Frm_GSTR_CMP08";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_GSTR_CMP08_KeyDown);
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.splitContainerTop.Panel1.ResumeLayout(false);
            this.splitContainerTop.Panel1.PerformLayout();
            this.splitContainerTop.Panel2.ResumeLayout(false);
            this.splitContainerTop.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTop)).EndInit();
            this.splitContainerTop.ResumeLayout(false);
            this.grb_CMP08_TAX.ResumeLayout(false);
            this.grb_CMP08_TAX.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
