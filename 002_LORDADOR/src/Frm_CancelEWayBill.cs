/*
 * Cancels one or more e-way bills from a small dialog in which the user picks a cancellation
 * reason and may type remarks. The caller first passes the bills, assessee, premise, year, month
 * and a source flag through newsendoption; the flag then decides what the OK click does. With
 * source 0, each bill gets a text request that is written to disk, sent to the cancellation
 * service and, on success, saved as cancelled. With source 1, all bills are saved as cancelled
 * first, then written together into one cache file for later upload. Both paths read the same
 * reason combo and remarks box, and a check on those two controls runs before either path.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using WebControl;
using GSTUtility;
using GSTEntity;
using LORDADOR.webtelewayapi;
using EWayBill;
using GSTAPIUtility;
using Newtonsoft.Json;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_CancelEWayBill : Form
    {
        private int int_Status;
        private bool blnRetVal;
        private bool blnException;
        private long _fldnAssesseeID;
        private long _fldnpremiseID;
        /// <summary>
        /// Holds the year passed to newsendoption; insert and Upload use it to build folder and
        /// file paths.
        /// </summary>
        private int int_RetVal;
        /// <summary>
        /// Holds the month id passed to newsendoption, used alongside the year in those paths.
        /// </summary>
        private int int_ActionMode;
        private long lngNextID;
        private DataSet dsTemp;
        /// <summary>
        /// Passed by reference to Save so that the business layer can return the error text that is
        /// then shown.
        /// </summary>
        private WebtelException.WebtelException errException;
        /// <summary>
        /// Recreated on each updateewaymaster call; one instance serves every bill in that call.
        /// </summary>
        GSTBLL.GST_EwayBillNBulk_BLL bll_EwayBillNBulk = null;
        /// <summary>
        /// Bills chosen by the caller, set only when a non-empty list is passed; OK_Click and
        /// Upload both loop over it.
        /// </summary>
        private List<gst_ewaybillbulkmaster> _PreBillDetails;
        /// <summary>
        /// Picks the OK path: 0 calls the service bill by bill, 1 saves all bills and writes a
        /// file. Any other value makes OK do nothing.
        /// </summary>
        private int _cancelSource;
        private System.ComponentModel.IContainer components;
        private GroupBox grp_main;
        private GroupBox grp_details;
        private Label lbl_title;
        internal Button submitButton;
        internal Button cancelButton;
        internal Label warningLabel;
        private WebControl.WebCombo cmb_cancelrsn;
        private TextBox txt_val_resnrem;
        private Label lbl_remarks;
        private Label lbl_reason;
        internal Label statusLabel;

        public Frm_CancelEWayBill()
        {
            blnRetVal = true;
            InitializeComponent();
        }

        /// <summary>
        /// Must run before the form is shown. It fills the reason combo and stores the context used
        /// by every later step.
        /// </summary>
        public void newsendoption(List<gst_ewaybillbulkmaster> Preewaydetails, long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, int st)
        {
            if (Preewaydetails != null && Preewaydetails.Count > 0)
            {
                _PreBillDetails = Preewaydetails;
            }

            Load_EwayCancelReason(cmb_cancelrsn);

            TextNormalizer.ShowFormDefaults(this);
            StartPosition = FormStartPosition.CenterParent;
            _fldnAssesseeID = _AssesseeId;
            _fldnpremiseID = _PremiseId;
            int_RetVal = _Fyear;
            int_ActionMode = _MonthId;
            _cancelSource = st;
        }

        #region combo loads
        /// <summary>
        /// Builds a two-column table of code and label. Row 0 is the select prompt and the other
        /// four rows are reasons, coded 1, 2, 3 and 99. The combo shows the label column and starts
        /// on the prompt.
        /// </summary>
        public static void Load_EwayCancelReason(WebControl.WebCombo cmb_transmode)
        {
            DataTable dt_Trans_Mode = new DataTable();

            DataColumn incodes = dt_Trans_Mode.Columns.Add(ApplicationConstants.ChequeStatus, typeof(int));
            DataColumn trnasnames = dt_Trans_Mode.Columns.Add(SpREWayBills.CANCELRSN, typeof(string));
            DataRow rw_AOTR = dt_Trans_Mode.Rows.Add(new object[] { 0, ApplicationConstants._SelectOption });
            DataRow rw_Road = dt_Trans_Mode.Rows.Add(new object[] { 1, ApplicationConstants._EwayRoad });
            DataRow rw_Rail = dt_Trans_Mode.Rows.Add(new object[] { 2, ApplicationConstants._EwayRail });
            DataRow rw_AIr = dt_Trans_Mode.Rows.Add(new object[] { 3, ApplicationConstants._EwayAir });
            DataRow rw_Ship = dt_Trans_Mode.Rows.Add(new object[] { 99, ApplicationConstants._EwayShip });

            cmb_transmode.LoadRecords(dt_Trans_Mode);
            cmb_transmode.ValueMember = ApplicationConstants.ChequeStatusValue;
            cmb_transmode.ColumnSelectText(SpREWayBills.CANCELRSN);
            cmb_transmode.Text = ApplicationConstants._SelectOption;
        }
        #endregion
        /// <summary>
        /// Keeps a Yes result already set on the form, and otherwise reports No to the caller
        /// before closing.
        /// </summary>
        private void Close_Click(object sender, EventArgs e)
        {
            if (this.DialogResult != DialogResult.Yes)
            {
                this.DialogResult = DialogResult.No;
            }
            this.Close();
        }
        /// <summary>
        /// Wired to cancelButton's click in InitializeComponent. It does nothing unless jocs
        /// accepts the reason and remarks.
        /// </summary>
        private void OK_Click(object sender, EventArgs e)
        {
            if (jocs())
            {
                if (_cancelSource == 0)
                {
                    // Set only when at least one bill was cancelled by the service and saved, so
                    // the dialog stays open if every bill failed.
                    bool _anyUpdated = false;
                    foreach (gst_ewaybillbulkmaster item in _PreBillDetails)
                    {
                        string sSelectionSql = string.Empty;
                        // Builds a line-based request per bill. With remarks "Damaged" it reads
                        // QUERY 0, BILLNO, a CANCELRSNCODE line ending in quote-comma,
                        // CANCELRMRK:Damaged ending in quote, then COMPANY. Without remarks, the
                        // reason line ends in a plain quote and no remark line follows.
                        sSelectionSql = "  QUERY 0" + Environment.NewLine;

                        // The BILLNO line is left out when the bill has no number.
                        if (APICommon.GetEwayBillno(item) != null)
                        {
                            sSelectionSql = sSelectionSql + "  BILLNO:" + APICommon.GetEwayBillnostring(item) + FrameworkLiterals.JsonQuoteComma + Environment.NewLine;
                        }

                        // The reason line needs a trailing comma only when a remarks line comes
                        // after it.
                        if (txt_val_resnrem.Text.Trim().Length > 0)
                        {
                            sSelectionSql = sSelectionSql + "  CANCELRSNCODE:" + CancelReason(cmb_cancelrsn.Text) + FrameworkLiterals.JsonQuoteComma + Environment.NewLine;
                        }
                        else
                        {
                            sSelectionSql = sSelectionSql + "  CANCELRSNCODE:" + CancelReason(cmb_cancelrsn.Text) + FrameworkLiterals.JsonQuote + Environment.NewLine;
                        }


                        // The remark is sanitised and passed a limit of 100 before it is appended.
                        if (txt_val_resnrem.Text.Trim().Length > 0)

                            sSelectionSql = sSelectionSql + "  CANCELRMRK:" + ApplicationFunction.ReplaceSpecialCharactersreplace(txt_val_resnrem.Text.Trim(), 100) + FrameworkLiterals.JsonQuote + Environment.NewLine;

                        sSelectionSql = sSelectionSql + "  COMPANY:" + APICommon.COMPANY + Environment.NewLine;
                        // Writes the request to a text file named from the EWAY_BILL and CANCEL
                        // constants plus the bill number.
                        bool b = insert(sSelectionSql, GSTEntity.APIConst.EWAY_BILL + GSTEntity.APIConst.CANCEL + APICommon.GetEwayBillnostring(item));
                        // The service is called only when this update reports more than zero rows.
                        // The out argument of the service call then overwrites z.
                        int z = GSTAPIDALC.EwayModuleDALC.APICommmonmethods.UpdateEWayBillJSONRequest(_fldnAssesseeID, _fldnpremiseID, APIConst.EWAY_PENDING);
                        if (z > 0)
                        {
                            string UID = ApplicationFunction.ConvertToString(GSTUtility.Session.GetValue(Sentinel4173.CurrentSessionKey(), Session.CurrentUserId));
                            LORDADOR.webtelewayapi.ApiResultOfEWAY_Cancellation_RESPONSE _apiresponsedata = new ApiResultOfEWAY_Cancellation_RESPONSE();
                            // The same text request is sent together with the current user id read
                            // from the session.
                            _apiresponsedata = SIMcomInterface.EWayCancellationData(GlobalVariable.EWAYAPIUserData, sSelectionSql, UID, out z);

                            if (_apiresponsedata != null)
                            {
                                // A null response shows nothing and this bill is skipped silently.
                                if (_apiresponsedata.ErrorCode == APIConst.SuccessErrorcode)
                                {
                                    // Only the bill that the service confirmed is marked cancelled.
                                    if (updateewaymaster(_apiresponsedata, _cancelSource, new List<gst_ewaybillbulkmaster> { item }))
                                    {
                                        MessageBox.Show("Successfully Updated in Cancel TAble", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        _anyUpdated = true;
                                    }
                                }
                                else
                                {
                                    MessageBox.Show(APIMessageConstants.EWAYBILLERROR + JsonConvert.SerializeObject(_apiresponsedata), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                        }
                    }
                    if (_anyUpdated)
                    {
                        this.DialogResult = DialogResult.No;
                        Close();
                    }
                }
                // Unlike path 0, path 1 marks every bill cancelled before anything is sent. It
                // writes the upload file only if at least one save succeeded.
                if (_cancelSource == 1)
                {
                    if (updateewaymaster(null, _cancelSource, _PreBillDetails))
                    {
                        Upload();
                    }
                }
            }
        }

        /// <summary>
        /// Maps the selected label to a reason code constant. Any text that matches none of the
        /// four reasons, including the select prompt, gives "0", which jocs treats as no choice.
        /// </summary>
        private string CancelReason(string CancelReason)
        {
            string reason = "0";
            string selectedReason = CancelReason.Trim();
            switch (selectedReason)
            {
                case ApplicationConstants._EwayRoad:
                    reason = ApplicationConstants.GC_FLUSHING;
                    break;
                case ApplicationConstants._EwayRail:
                    reason = ApplicationConstants._EwayFlag;
                    break;
                case ApplicationConstants._EwayAir:
                    reason = ApplicationConstants.DC_DEPOSIT_CREDIT;
                    break;
                case ApplicationConstants._EwayShip:
                    reason = ApplicationConstants._EwayAIR;
                    break;
            }
            return reason;
        }
        /// <summary>
        /// Writes one cache file holding all bills of the current session, month and year, then
        /// closes the dialog with No.
        /// </summary>
        private void Upload()
        {
            // The path joins the cache-handler root, the session key, a hyphen, the formatted
            // month and the formatted year. Special characters are then replaced, and an empty
            // result skips the whole upload.
            string _directoryName = ApplicationFunction.ReplaceSpecialCharacters(CommonLogic.Property.TMSApplicationServerGSTCacheHandlerPath + Sentinel4173.CurrentSessionKey() + FrameworkLiterals.AccessHyphen + int_ActionMode.ToString(FrameworkLiterals.MonthFormat) + int_RetVal.ToString(FrameworkLiterals.YearFormat), FrameworkLiterals.PathSearchText, FrameworkLiterals.PathReplaceText);
            if (_directoryName != "")
            {
                List<EWayBill.CancelOfEwayBill> PreparedList = new List<EWayBill.CancelOfEwayBill>();
                foreach (var item in _PreBillDetails)
                {
                    EWayBill.CancelOfEwayBill prebill = new EWayBill.CancelOfEwayBill();
                    // Each entry carries the bill number, the reason code, and the remarks;
                    // non-empty remarks are sanitised with a limit of 100.
                    prebill.BILLNO = APICommon.GetEwayBillno(item);
                    prebill.CANCELRSNCODE = CancelReason(cmb_cancelrsn.Text);
                    prebill.CANCELRMRK = ApplicationFunction.ConvertToString(txt_val_resnrem.Text).Length > 0 ? ApplicationFunction.ReplaceSpecialCharactersreplace(ApplicationFunction.ConvertToString(txt_val_resnrem.Text), 100) : ApplicationFunction.ConvertToString(txt_val_resnrem.Text);
                    PreparedList.Add(prebill);
                }
                if (PreparedList != null)
                {
                    if (PreparedList.Count > 0)
                    {
                        cls_EwayBillJson _objewayitemlist = new cls_EwayBillJson();
                        string[] _ewayJson = new string[PreparedList.Count];
                        // GetNICFormatText turns the prepared entries into text fragments, which
                        // are appended in order below.
                        _ewayJson = _objewayitemlist.GetNICFormatText(PreparedList);
                        if (_ewayJson.Length > 0)
                        {
                            System.Text.StringBuilder builder = new System.Text.StringBuilder();
                            // Wraps the fragments in the header, inner-data header, session-key
                            // line and inner-data value, then closes the braces and the action
                            // section in that order.
                            System.Text.StringBuilder fillLines = builder.Append(ApplicationFunction.Fork(FrameworkLiterals.JsonEwayBillHeader, Environment.NewLine));
                            System.Text.StringBuilder innersection = builder.Append(ApplicationFunction.Fork(FrameworkLiterals.JsonInnerDataHeader, Environment.NewLine));
                            System.Text.StringBuilder Sec = builder.Append(FrameworkLiterals.JsonAssesseesHeader + Sentinel4173.CurrentSessionKey() + FrameworkLiterals.JsonQuoteComma + Environment.NewLine);
                            System.Text.StringBuilder innertype = builder.Append(ApplicationFunction.Fork(FrameworkLiterals.JsonInnerDataValue, Environment.NewLine));
                            foreach (string val in _ewayJson)
                            {
                                System.Text.StringBuilder listItems = builder.Append((val));
                            }
                            System.Text.StringBuilder CloseBrace = builder.Append(ApplicationFunction.Fork(FrameworkLiterals.JsonCloseBraceInner, Environment.NewLine));
                            System.Text.StringBuilder EndSection = builder.Append(ApplicationFunction.Fork(FrameworkLiterals.JsonSucessActionClose, Environment.NewLine));
                            // Any earlier file at this path is deleted and replaced, not appended
                            // to.
                            if (System.IO.File.Exists(_directoryName))
                            {
                                System.IO.File.Delete(_directoryName);
                            }
                            System.IO.File.WriteAllText(_directoryName, ApplicationFunction.ConvertToString(builder));
                            DialogResult _result = MessageBox.Show(APIMessageConstants.EWAYBILLCANCELINPROGRESS, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            this.DialogResult = DialogResult.No;
                            Close();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Saves each bill as cancelled with the chosen reason and remarks. It returns true if any
        /// single save succeeded: with three bills where the first save fails and the second
        /// succeeds, the result is true. An empty list returns false. Each failed save shows its
        /// own error.
        /// </summary>
        private bool updateewaymaster(ApiResultOfEWAY_Cancellation_RESPONSE _errCancelRES, int _cancelsrc, List<gst_ewaybillbulkmaster> _bills)
        {
            bool Retsts = false;
            bll_EwayBillNBulk = (new GSTBLL.GST_EwayBillNBulk_BLL());
            foreach (gst_ewaybillbulkmaster _source in _bills)
            {
                bll_EwayBillNBulk.Data_gst_ewaybillbulkmaster.eway_bill_no = APICommon.GetEwayBillnostring(_source);
                // Sets the cancelled status and marks the vehicle-number field on the shared data
                // object before the reason fields are added.
                ApplicationFunction.AssignIntField(bll_EwayBillNBulk.Data_gst_ewaybillbulkmaster, APIConst.EWAY_CANCELLED);
                ApplicationFunction.AssignStringField(bll_EwayBillNBulk.Data_gst_ewaybillbulkmaster, SpREWayBills.VEHICLENO);
                if (_cancelsrc == 0)
                {
                    // Only path 0 has a service response. When it carries a valid-till string,
                    // that value is parsed, converted from UTC to IST and stored with the
                    // valid-till field.
                    if (_errCancelRES != null && APICommon.GetValidTillString(_errCancelRES) != null)
                    {
                        DateTime _cancelDateUTC = ApplicationFunction.DateTimeNow;
                        bool _flag = DateTime.TryParse(APICommon.GetValidTillString(_errCancelRES), out _cancelDateUTC);
                        ApplicationFunction.AssignBasicDateTimeField(bll_EwayBillNBulk.Data_gst_ewaybillbulkmaster, ApplicationFunction.UTCToIST(_cancelDateUTC));
                        ApplicationFunction.AssignStringField(bll_EwayBillNBulk.Data_gst_ewaybillbulkmaster, SpREWayBills.VALIDTILL);
                    }
                }
                bll_EwayBillNBulk.Data_gst_ewaybillbulkmaster.ReasonCode = CancelReason(cmb_cancelrsn.Text);
                ApplicationFunction.AssignStringField(bll_EwayBillNBulk.Data_gst_ewaybillbulkmaster, SpREWayBills.CANCELRSN);
                bll_EwayBillNBulk.Data_gst_ewaybillbulkmaster.ReasonRemark = ApplicationFunction.ConvertToString(txt_val_resnrem.Text);
                ApplicationFunction.AssignStringField(bll_EwayBillNBulk.Data_gst_ewaybillbulkmaster, SpREWayBills.REASON_REMARKS);
                // The data object is reused for every bill, so each pass overwrites the previous
                // bill's values before it saves.
                bll_EwayBillNBulk.Put_gst_ewaybillbulk();
                if (bll_EwayBillNBulk.Save(ref errException))
                {
                    Retsts = true;
                }
                else
                {
                    DialogResult _result = MessageBox.Show(ErrorReceiver.ReturnError(errException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            return Retsts;
        }
        #region Validation
        /// <summary>
        /// Gate for OK_Click. It fails when no reason is chosen, or when the reason whose code is
        /// _EwayAIR (the option shown with table value 99) has blank remarks. Each failure warns
        /// the user and moves focus to the control concerned.
        /// </summary>
        private bool jocs()
        {
            blnRetVal = true;
            if (CancelReason(cmb_cancelrsn.Text) == "0")
            {
                blnRetVal = false;
                DialogResult _result = MessageBox.Show(APIMessageConstants.CANCELRESON, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bool _dummy = cmb_cancelrsn.Focus();
            }
            else if (txt_val_resnrem.Text.Trim() == "")
            {
                if (CancelReason(cmb_cancelrsn.Text) == ApplicationConstants._EwayAIR)
                {
                    blnRetVal = false;
                    DialogResult _result = MessageBox.Show(APIMessageConstants.CANCELREMARKS, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    bool _dummy = txt_val_resnrem.Focus();
                }
            }
            return blnRetVal;
        }

        #endregion

        #region TextChanged

        /// <summary>
        /// Shows the red asterisk beside the remarks box only for the reason that jocs requires
        /// remarks for, so the hint matches the check.
        /// </summary>
        private void cmb_cancelrsn_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CancelReason(cmb_cancelrsn.Text) != ApplicationConstants._EwayAIR)
            {
                warningLabel.Visible = false;
            }
            else
            {
                warningLabel.Visible = true;
            }
        }

        /// <summary>
        /// newsendoption sets CenterParent before the form is shown; this changes the setting once
        /// the form has appeared.
        /// </summary>
        private void Frm_CancelEWayBill_Shown(object sender, EventArgs e)
        {
            StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// Escape acts like Close_Click; KeyPreview, set in InitializeComponent, lets the form see
        /// the key before the focused control does.
        /// </summary>
        private void Frm_CancelEWayBill_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (this.DialogResult != DialogResult.Yes)
                {
                    this.DialogResult = DialogResult.No;
                }
                this.Close();
            }
        }
        #endregion

        #region UserDefinedFunction       
        /// <summary>
        /// Creates the folder tree one level at a time and writes sSql into a text file there. It
        /// returns false after logging any exception.
        /// </summary>
        private bool insert(string sSql, string filename)
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();

            try
            {
                // The builder grows with each Append, so each existence check tests a deeper path:
                // first the server path plus the XmlDirIn folder.
                System.Text.StringBuilder _rootpath = builder.Append(CommonLogic.Property.TMSApplicationServerPath + FrameworkLiterals.XmlDirIn);
                if (!System.IO.Directory.Exists(builder.ToString()))
                {
                    System.IO.DirectoryInfo rootfolder = System.IO.Directory.CreateDirectory(builder.ToString());
                }
                // Second level adds the assessee hyphen and the session key.
                System.Text.StringBuilder _fileadd = builder.Append(FrameworkLiterals.AssesseeHyphen + Sentinel4173.CurrentSessionKey());
                if (!System.IO.Directory.Exists(builder.ToString()))
                {
                    System.IO.DirectoryInfo Dir = System.IO.Directory.CreateDirectory(builder.ToString());
                }
                // Third level adds the year and month, joined with hyphen constants.
                System.Text.StringBuilder _innerfilepath = builder.Append(FrameworkLiterals.AssesseeHyphen + Convert.ToString(int_RetVal) + FrameworkLiterals.AccessHyphen + Convert.ToString(int_ActionMode));
                if (!System.IO.Directory.Exists(builder.ToString()))
                {
                    System.IO.DirectoryInfo innerfolder = System.IO.Directory.CreateDirectory(builder.ToString());
                }
                // The file name is the full folder path, the assessee hyphen, the given name and
                // the text extension. An existing file of that name is replaced.
                string _fileName = builder.ToString() + FrameworkLiterals.AssesseeHyphen + filename + FrameworkLiterals.TextFileExtension;
                if (System.IO.File.Exists(_fileName))
                {
                    System.IO.File.Delete(_fileName);
                }

                System.IO.StreamWriter file = (System.IO.File.CreateText(_fileName));
                file.WriteLine(sSql);
                file.Flush();
                file.Close();
            }
            catch (Exception ex)
            {
                ErrorHandler.WriteExceptionLog(ApplicationConstants.ActionFileWrite + ExceptionLog.WriteException(ex), ApplicationConstants.LogPath);
                return false;
            }
            return true;
        }

        #endregion

        #region " Windows Form Designer generated code "
        /// <summary>
        /// Disposes the designer components container when the form is disposed.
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
        /// Wires submitButton to Close_Click and cancelButton to OK_Click, hooks the combo's change
        /// event and the form's Shown and KeyDown events, and turns on KeyPreview.
        /// </summary>
        private void InitializeComponent()
        {
            WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
            this.grp_main = new System.Windows.Forms.GroupBox();
            this.submitButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.lbl_title = new System.Windows.Forms.Label();
            this.grp_details = new System.Windows.Forms.GroupBox();
            this.warningLabel = new System.Windows.Forms.Label();
            this.cmb_cancelrsn = new WebControl.WebCombo();
            this.txt_val_resnrem = new System.Windows.Forms.TextBox();
            this.lbl_remarks = new System.Windows.Forms.Label();
            this.lbl_reason = new System.Windows.Forms.Label();
            this.statusLabel = new System.Windows.Forms.Label();
            this.grp_main.SuspendLayout();
            this.grp_details.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp_main
            // 
            this.grp_main.Controls.Add(this.submitButton);
            this.grp_main.Controls.Add(this.cancelButton);
            this.grp_main.Controls.Add(this.lbl_title);
            this.grp_main.Controls.Add(this.grp_details);
            this.grp_main.Location = new System.Drawing.Point(6, 0);
            this.grp_main.Name = "grp_main";
            this.grp_main.Size = new System.Drawing.Size(424, 214);
            this.grp_main.TabIndex = 0;
            this.grp_main.TabStop = false;
            // 
            // submitButton
            // 
            this.submitButton.BackColor = System.Drawing.Color.Transparent;
            this.submitButton.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.submitButton.Image = global::LORDADOR.Properties.Resources.CloseImage;
            this.submitButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.submitButton.Location = new System.Drawing.Point(330, 178);
            this.submitButton.Name = "submitButton";
            this.submitButton.Size = new System.Drawing.Size(80, 28);
            this.submitButton.TabIndex = 3;
            this.submitButton.Text = "";
            this.submitButton.UseVisualStyleBackColor = false;
            this.submitButton.Click += new System.EventHandler(this.Close_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.BackColor = System.Drawing.Color.Transparent;
            this.cancelButton.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cancelButton.Image = global::LORDADOR.Properties.Resources.OkImage;
            this.cancelButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cancelButton.Location = new System.Drawing.Point(244, 178);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(80, 28);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "";
            this.cancelButton.UseVisualStyleBackColor = false;
            this.cancelButton.Click += new System.EventHandler(this.OK_Click);
            // 
            // lbl_title
            // 
            this.lbl_title.AutoSize = true;
            this.lbl_title.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_title.ForeColor = System.Drawing.Color.Navy;
            this.lbl_title.Location = new System.Drawing.Point(10, 16);
            this.lbl_title.Name = "lbl_title";
            this.lbl_title.Size = new System.Drawing.Size(0, 15);
            this.lbl_title.TabIndex = 0;
            this.lbl_title.Text = "";
            // 
            // grp_details
            // 
            this.grp_details.Controls.Add(this.warningLabel);
            this.grp_details.Controls.Add(this.cmb_cancelrsn);
            this.grp_details.Controls.Add(this.txt_val_resnrem);
            this.grp_details.Controls.Add(this.lbl_remarks);
            this.grp_details.Controls.Add(this.lbl_reason);
            this.grp_details.Controls.Add(this.statusLabel);
            this.grp_details.Location = new System.Drawing.Point(8, 38);
            this.grp_details.Name = "grp_details";
            this.grp_details.Size = new System.Drawing.Size(408, 134);
            this.grp_details.TabIndex = 1;
            this.grp_details.TabStop = false;
            // 
            // warningLabel
            // 
            this.warningLabel.AutoSize = true;
            this.warningLabel.BackColor = System.Drawing.Color.Transparent;
            this.warningLabel.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.warningLabel.ForeColor = System.Drawing.Color.Red;
            this.warningLabel.Location = new System.Drawing.Point(108, 58);
            this.warningLabel.Name = "warningLabel";
            this.warningLabel.Size = new System.Drawing.Size(13, 13);
            this.warningLabel.TabIndex = 5;
            this.warningLabel.Tag = "";
            this.warningLabel.Text = "*";
            this.warningLabel.Visible = false;
            // 
            // cmb_cancelrsn
            // 
            this.cmb_cancelrsn.BackColor = System.Drawing.Color.White;
            newCBToolTip1.AutoPopDelay = 5000;
            newCBToolTip1.IsBalloon = true;
            newCBToolTip1.InitialDelay = 500;
            newCBToolTip1.ReshowDelay = 100;
            newCBToolTip1.IconType = WebControl.NewCBToolTip.ttIconType.Info;
            newCBToolTip1.ShowAlways = true;
            newCBToolTip1.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            newCBToolTip1.TipFont = null;
            newCBToolTip1.TipText = null;
            newCBToolTip1.TipTitle = null;
            newCBToolTip1.Width = 200;
            this.cmb_cancelrsn.CBToolTip = newCBToolTip1;
            this.cmb_cancelrsn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_cancelrsn.EnterBackColor = System.Drawing.Color.LightYellow;
            this.cmb_cancelrsn.EnterForeColor = System.Drawing.Color.Black;
            this.cmb_cancelrsn.ForeColor = System.Drawing.Color.Black;
            this.cmb_cancelrsn.FormattingEnabled = true;
            this.cmb_cancelrsn.LeaveBackColor = System.Drawing.Color.White;
            this.cmb_cancelrsn.LeaveForeColor = System.Drawing.Color.Black;
            this.cmb_cancelrsn.Location = new System.Drawing.Point(124, 22);
            this.cmb_cancelrsn.Name = "cmb_cancelrsn";
            this.cmb_cancelrsn.Size = new System.Drawing.Size(270, 21);
            this.cmb_cancelrsn.TabIndex = 0;
            this.cmb_cancelrsn.SelectedIndexChanged += new System.EventHandler(this.cmb_cancelrsn_SelectedIndexChanged);
            // 
            // txt_val_resnrem
            // 
            this.txt_val_resnrem.Location = new System.Drawing.Point(124, 56);
            this.txt_val_resnrem.Multiline = true;
            this.txt_val_resnrem.Name = "txt_val_resnrem";
            this.txt_val_resnrem.Size = new System.Drawing.Size(270, 64);
            this.txt_val_resnrem.TabIndex = 1;
            // 
            // lbl_remarks
            // 
            this.lbl_remarks.AutoSize = true;
            this.lbl_remarks.Location = new System.Drawing.Point(10, 58);
            this.lbl_remarks.Name = "lbl_remarks";
            this.lbl_remarks.Size = new System.Drawing.Size(49, 13);
            this.lbl_remarks.TabIndex = 3;
            this.lbl_remarks.Text = SpREWayBills.REASON_REMARKS;
            // 
            // lbl_reason
            // 
            this.lbl_reason.AutoSize = true;
            this.lbl_reason.Location = new System.Drawing.Point(10, 25);
            this.lbl_reason.Name = "lbl_reason";
            this.lbl_reason.Size = new System.Drawing.Size(44, 13);
            this.lbl_reason.TabIndex = 2;
            this.lbl_reason.Text = SpREWayBills.CANCELRSN;
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.BackColor = System.Drawing.Color.Transparent;
            this.statusLabel.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.statusLabel.ForeColor = System.Drawing.Color.Red;
            this.statusLabel.Location = new System.Drawing.Point(108, 25);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(13, 13);
            this.statusLabel.TabIndex = 4;
            this.statusLabel.Tag = "";
            this.statusLabel.Text = "*";
            // 
            // Frm_CancelEWayBill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(436, 220);
            this.ControlBox = false;
            this.Controls.Add(this.grp_main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_CancelEWayBill";
            this.ShowInTaskbar = false;
            this.Shown += new System.EventHandler(this.Frm_CancelEWayBill_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_CancelEWayBill_KeyDown);
            this.grp_main.ResumeLayout(false);
            this.grp_main.PerformLayout();
            this.grp_details.ResumeLayout(false);
            this.grp_details.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
