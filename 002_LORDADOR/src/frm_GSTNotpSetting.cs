/*
 * Lets the user choose between a default OTP service and a GSP OTP service for the GST portal, and
 * stores that choice through GST_PremiseMaster_BLL. After construction, SendOption must be called:
 * it loads the saved row of the OTPType table into the controls and attaches the help tooltips.
 * Choosing the GSP radio button shows a group box of credentials and grows the form by that box's
 * height; choosing the default service hides the box and shrinks the form again. Submit validates
 * the GSP fields, checks the premise row, inserts the setting and copies it into GlobalVariable.
 * Submit and Reset both finish by reloading the controls from the database.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using GSTBLL;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    ///  frm_GSTNotpSetting
    /// </summary>
    public class frm_GSTNotpSetting : Form
    {
        /// <summary>
        /// Shared by Submit and Reset and passed by ref to the BLL calls; success is judged only by
        /// its string form being exactly "Success".
        /// </summary>
        WebtelException.WebtelException objWebtelException;
        /// <summary>
        /// Filled by GetGstPremMaster and read only by FillBusinessVerticalList; a null set, no
        /// tables or no OTPType table all leave Reset hidden.
        /// </summary>
        DataSet dsGST;
        private IContainer components;
        private Button btn_Reset;
        private Button btn_close_f;
        private Button btn_Submit;
        /// <summary>
        /// Checked state maps to the stored AutoOTPType: this button is type "1" (no credentials)
        /// and RB_GSPOff is type "2" (credentials in GB_MBSGSP).
        /// </summary>
        private WebControl.WebRadioButton RB_GSPOn;
        private WebControl.WebRadioButton RB_GSPOff;
        private Label lbl_OTPService;
        /// <summary>
        /// Starts hidden. Its designer height of 340 is the amount by which the form and the three
        /// buttons move whenever it is shown or hidden.
        /// </summary>
        private GroupBox GB_MBSGSP;
        private Label lbl_SwayamRights;
        private Label lbl_UserName;
        private Label lbl_Password;
        private Label lbl_EmailAddress;
        private Label lbl_SwayamNo;
        private CheckBox chk_ShowPassword_f;
        private TextBox txt_AccessPwd_f;
        private TextBox txt_UserName_f;
        private TextBox txt_EmailAddress;
        private CheckBox chk_SwayamRights;
        private TextBox txt_SwayamNo;
        private LinkLabel lnk_OTPWhyRequire;
        private LinkLabel lnk_GSPWhyApplicable;
        /// <summary>
        /// </summary>
        Regex rgMoblNo = new Regex("^[0-9]{10}$");
        /// <summary>
        /// </summary>
        Regex rgEx = new Regex("^([a-zA-Z0-9_\\.\\-]+)@([a-zA-Z0-9\\-]+)\\.([a-zA-Z]{2,5})$");
        /// <summary>
        /// </summary>
        Regex rgEx1 = new Regex("^([0-9a-zA-Z]([-\\.\\w]*[0-9a-zA-Z])*@([0-9a-zA-Z][-\\w]*[0-9a-zA-Z]\\.)+[a-zA-Z]{2,9})$");

        /// <summary>
        /// Builds the controls only; nothing is read from the database until SendOption runs.
        /// </summary>
        public frm_GSTNotpSetting()
        {
            InitializeComponent();
            TextNormalizer.ShowFormDefaults(this);
        }
        /// <summary>
        /// Set Option in Form
        /// </summary>
        public void SendOption()
        {
            FillBusinessVerticalList();
            SetToolTip();
        }
        /// <summary>
        /// Sets the ToolTip Description of the help links
        /// </summary>
        private void SetToolTip()
        {
            ToolTip objSetToolTip = new ToolTip();
            objSetToolTip.IsBalloon = true;
            // AutoPopDelay is in milliseconds, so each balloon stays up for 30 seconds, long
            // enough for its three-line text.
            objSetToolTip.AutoPopDelay = 30000;
            objSetToolTip.ToolTipIcon = ToolTipIcon.Info;
            objSetToolTip.ToolTipTitle = "Use Default OTP Service";
            objSetToolTip.SetToolTip(lnk_OTPWhyRequire, string.Concat(new string[] { "OTP is required to authenticate you as a taxpayer", Environment.NewLine, "to start content demand in GST Portal", Environment.NewLine, "on your behalf." }));
            ToolTip objGSPToolTip = new ToolTip();
            objGSPToolTip.IsBalloon = true;
            objGSPToolTip.AutoPopDelay = 30000;
            objGSPToolTip.ToolTipIcon = ToolTipIcon.Info;
            objGSPToolTip.ToolTipTitle = "Use GSP OTP Service";
            objGSPToolTip.SetToolTip(lnk_GSPWhyApplicable, string.Concat(new string[] { "GST Suvidha Provider (GSP) is a entity which offers GST enabling solution", Environment.NewLine, "and Accredited to Authority (Central Board of Indirect Taxes & Customs as on today)", Environment.NewLine, "and get access to GSTIN API for providing the access to Taxpayer to file return on GSTN." }));
        }

        /// <summary>
        /// Fetches the saved OTP setting.
        /// </summary>
        private void GetGstPremMaster()
        {
            GST_PremiseMaster_BLL objGSTSett = new GST_PremiseMaster_BLL();
            // The exception object filled by Select is local and never inspected; callers see a
            // failed read only through the state of dsGST.
            WebtelException.WebtelException objException = null;
            dsGST = objGSTSett.Select(UserInfo.ConnectionString, ref objException);
        }
        /// <summary>
        /// Fills the form with the saved OTP setting.
        /// </summary>
        public void FillBusinessVerticalList()
        {
            GetGstPremMaster();
            if (dsGST != null)
            {
                if (dsGST.Tables.Count > 0)
                {
                    if (dsGST.Tables["OTPType"] != null)
                    {
                        // Every field and both radio buttons are cleared before the stored row is
                        // applied, so input left over from an earlier Submit or Reset does not
                        // survive the reload. Unchecking does not move anything, because both
                        // CheckedChanged handlers act only when Checked becomes true.
                        txt_UserName_f.Text = "";
                        txt_AccessPwd_f.Text = "";
                        txt_EmailAddress.Text = "";
                        txt_SwayamNo.Text = "";
                        chk_ShowPassword_f.Checked = false;
                        chk_SwayamRights.Checked = false;
                        GB_MBSGSP.Visible = false;
                        RB_GSPOn.Checked = false;
                        RB_GSPOff.Checked = false;
                        btn_Reset.Visible = true;
                        // Collapses the form if it is still expanded. Example: a height of 700 is
                        // above 378, so 340 is taken off, leaving 360, and 360 is not below 358,
                        // so it stays. A height of 690 drops to 350, which is then raised to 378.
                        if (this.Height > 378)
                        {
                            this.Height = this.Height - GB_MBSGSP.Height;
                            btn_Submit.Top = btn_Submit.Top - GB_MBSGSP.Height;
                            btn_Reset.Top = btn_Reset.Top - GB_MBSGSP.Height;
                            btn_close_f.Top = btn_close_f.Top - GB_MBSGSP.Height;
                            if (this.Height < 358)
                            {
                                this.Height = 378;
                            }
                        }
                        // No row means nothing has been saved yet, so both radio buttons stay
                        // unchecked and there is nothing to reset.
                        if (dsGST.Tables["OTPType"].Rows.Count == 0)
                        {
                            btn_Reset.Visible = false;
                        }
                        else if (Convert.ToString(dsGST.Tables["OTPType"].Rows[0]["AutoOTPType"]) == "1")
                        {
                            // Checking this fires RB_GSPOn_CheckedChanged, which keeps the group
                            // box hidden.
                            RB_GSPOn.Checked = true;
                        }
                        else if (Convert.ToString(dsGST.Tables["OTPType"].Rows[0]["AutoOTPType"]) == "2")
                        {
                            // Type "2" restores the GSP credentials. The stored password is passed
                            // through SimpleDecrypt before it is shown.
                            txt_UserName_f.Text = Convert.ToString(dsGST.Tables["OTPType"].Rows[0]["GSPUserName"]);
                            txt_AccessPwd_f.Text = AppCommFunction.CommonMethods.SimpleDecrypt(Convert.ToString(dsGST.Tables["OTPType"].Rows[0]["Password"]));
                            txt_EmailAddress.Text = Convert.ToString(dsGST.Tables["OTPType"].Rows[0]["EmailAddress"]);
                            txt_SwayamNo.Text = Convert.ToString(dsGST.Tables["OTPType"].Rows[0]["MBSwayamClientID"]);
                            // Compared as trimmed text with "True", the same literal Submit passes
                            // when the checkbox is ticked.
                            if (Convert.ToString(dsGST.Tables["OTPType"].Rows[0]["MBSwayamSecretKey"]).Trim() == "True")
                            {
                                chk_SwayamRights.Checked = true;
                            }
                            else
                            {
                                chk_SwayamRights.Checked = false;
                            }
                            // Set after the fields are filled. It fires RB_GSPOff_CheckedChanged,
                            // which shows the group box and grows the form.
                            RB_GSPOff.Checked = true;
                        }
                        else
                        {
                            // Any AutoOTPType other than "1" or "2" is treated as no setting:
                            // neither button is checked and Reset is hidden.
                            btn_Reset.Visible = false;
                        }
                    }
                    else
                    {
                        btn_Reset.Visible = false;
                    }
                }
                else
                {
                    btn_Reset.Visible = false;
                }
            }
            else
            {
                btn_Reset.Visible = false;
            }
        }

        /// <summary>
        /// Closes the form.
        /// </summary>
        private void btn_close_f_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Hides the password when the form is loaded.
        /// </summary>
        private void frm_GSTNotpSetting_Load(object sender, System.EventArgs e)
        {
            // The password starts masked; chk_ShowPassword_f is the only place that unmasks it.
            txt_AccessPwd_f.UseSystemPasswordChar = true;
        }
        /// <summary>
        /// This function do according to the button click done By User to Update Content.
        /// </summary>
        private void btn_Submit_Click(object sender, System.EventArgs e)
        {
            // With neither service chosen, nothing is validated or saved and only the prompt at
            // the end is shown.
            if ((RB_GSPOn.Checked) || (RB_GSPOff.Checked))
            {
                if ((RB_GSPOff.Checked))
                {
                    if (Convert.ToString(txt_UserName_f.Text) == "")
                    {
                        DialogResult result = MessageBox.Show("Please enter User Name.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    // Only user names longer than 7 characters are tested against rgMoblNo, which
                    // needs exactly 10 digits. For example, "98765" passes untested, while
                    // "987654321" (9 digits) is rejected and cleared.
                    if (Convert.ToString(txt_UserName_f.Text) != "")
                    {
                        //GSP User Name Sequence Digit Checking Login Only
                        if (txt_UserName_f.Text.Length > 7)
                        {
                            if (Convert.ToString(txt_UserName_f.Text).Length != 0)
                            {

                                if (!rgMoblNo.IsMatch(Convert.ToString(txt_UserName_f.Text)))
                                {
                                    DialogResult result = MessageBox.Show("User Name must be a valid 10 digit mobile number.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    txt_UserName_f.Clear();
                                    return;
                                }
                            }
                        }
                    }
                    // Only presence is checked; the password has no format rule.
                    if (Convert.ToString(txt_AccessPwd_f.Text) == "")
                    {
                        DialogResult result = MessageBox.Show("Please enter Password.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    if (Convert.ToString(txt_EmailAddress.Text) == "")
                    {
                        DialogResult result = MessageBox.Show("Please enter Email Address.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    if (Convert.ToString(txt_EmailAddress.Text) != "")
                    {
                        if (txt_EmailAddress.Text.Length > 0)
                        {
                            if (Convert.ToString(txt_EmailAddress.Text).Length != 0)
                            {
                                if (!rgEx1.IsMatch(Convert.ToString(txt_EmailAddress.Text)))
                                {
                                    if (!rgEx.IsMatch(Convert.ToString(txt_EmailAddress.Text)))
                                    {
                                        DialogResult result = MessageBox.Show("Please enter a valid Email Address.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        txt_EmailAddress.Clear();
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
                // The default-service choice skips all the field checks above and comes straight
                // here.
                GSTBLL.GST_PremiseMaster_BLL objGSTSett = new GST_PremiseMaster_BLL();
                //Status Bar
                StatusBar.StartProgress();
                StatusBar.SetStatus(" Checking Client");
                //Check data row by Transaction
                bool b = objGSTSett.CheckPremiseMasterRowByTransaction(UserInfo.ConnectionString, ref objWebtelException);
                // The insert is attempted only when the premise-row check reports "Success";
                // otherwise the save is refused and the failure branch stops the progress bar.
                if (Convert.ToString(objWebtelException) == "Success")
                {
                    //insert Transaction
                    if (RB_GSPOn.Checked)
                    {
                        // The default service is stored with "NA" placeholders, "False", "0" and
                        // type "1".
                        bool b2 = objGSTSett.InsertAutoOTPDet(UserInfo.ConnectionString,
                        "NA", "NA", "NA", "False",
                        "0", "1", ref objWebtelException);
                    }
                    else if (RB_GSPOff.Checked)
                    {
                        // The password is passed through GetWebsiteEncryptedURLLocalHost before
                        // storage, an empty mobile-number box is stored as "0", and the type is
                        // "2".
                        bool bs = objGSTSett.InsertAutoOTPDet(UserInfo.ConnectionString,
                        Convert.ToString(txt_UserName_f.Text), WebsiteURLSuvidhaEasyHelp.GetWebsiteEncryptedURLLocalHost(Convert.ToString(txt_AccessPwd_f.Text)), Convert.ToString(txt_EmailAddress.Text),
                        chk_SwayamRights.Checked ? "True" : "False",
                        Convert.ToString(txt_SwayamNo.Text) == "" ? "0" : Convert.ToString(txt_SwayamNo.Text), "2", ref objWebtelException);
                    }
                    // Stopped before the result is reported, so the progress indicator ends on
                    // both the success and failure messages.
                    StatusBar.StopProgress();
                    // The same objWebtelException field, now passed through InsertAutoOTPDet as
                    // well, decides the outcome here.
                    if (Convert.ToString(objWebtelException) == "Success")
                    {
                        if (RB_GSPOn.Checked)
                        {
                            // The globals change only after a successful save, so the rest of the
                            // application picks up the new service without re-reading the
                            // database. The default path leaves the GSP credential globals as they
                            // were.
                            GlobalVariable.Global_OTPServiceType = GlobalVariable.AutoOTPType.Webtel;
                        }
                        else if (RB_GSPOff.Checked)
                        {
                            GlobalVariable.Global_OTPServiceType = GlobalVariable.AutoOTPType.GSP;

                            GlobalVariable.Global_GSPUserName = Convert.ToString(txt_UserName_f.Text);

                            GlobalVariable.Global_SecretPassword = Convert.ToString(txt_AccessPwd_f.Text);

                            GlobalVariable.Global_EmailAddress = Convert.ToString(txt_EmailAddress.Text);

                            GlobalVariable.Global_MBSwayamSecretKey = chk_SwayamRights.Checked;

                            // An empty box becomes 0. Typed input is limited to digits by
                            // txt_SwayamNo_KeyPress, but Convert.ToInt64 throws on text that is
                            // not a whole number or that exceeds the long range.
                            GlobalVariable.Global_MBClientSecretKey = Convert.ToInt64(Convert.ToString(txt_SwayamNo.Text) == "" ? "0" : Convert.ToString(txt_SwayamNo.Text));

                        }
                        DialogResult result = MessageBox.Show("OTP setting saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.Close();
                    }
                    else
                    {
                        DialogResult result = MessageBox.Show("OTP setting could not be saved.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    StatusBar.StopProgress();
                    DialogResult result = MessageBox.Show("OTP setting could not be saved.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // Runs whether the save succeeded or failed, so the controls show what the
                // database now holds; after a successful save it still runs, because Close does
                // not end this method.
                FillBusinessVerticalList();
            }
            else
            {
                // Reached only when neither radio button is checked.
                DialogResult result = MessageBox.Show("Please select an OTP service.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// This function do according to the button click done By User to Reset Content.
        /// </summary>
        private void btn_Reset_Click(object sender, System.EventArgs e)
        {
            // Reset calls only CheckPremiseMasterRowByTransaction and, on "Success", switches the
            // global back to the default service type. The reload at the end decides what the form
            // shows next.
            GSTBLL.GST_PremiseMaster_BLL objGSTSett = new GST_PremiseMaster_BLL();
            //Status Bar
            StatusBar.StartProgress();
            StatusBar.SetStatus(" Checking Client");
            //Check data row by Transaction
            bool b = objGSTSett.CheckPremiseMasterRowByTransaction(UserInfo.ConnectionString, ref objWebtelException);
            // Stopped before the outcome is tested, so both branches leave the progress indicator
            // off.
            StatusBar.StopProgress();
            if (Convert.ToString(objWebtelException) == "Success")
            {
                GlobalVariable.Global_OTPServiceType = GlobalVariable.AutoOTPType.Webtel;
                DialogResult result = MessageBox.Show("OTP setting reset successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                DialogResult result = MessageBox.Show("OTP setting could not be reset.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            FillBusinessVerticalList();
        }
        /// <summary>
        /// Shows the GSP details and enlarges the form.
        /// </summary>
        private void RB_GSPOff_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RB_GSPOff.Checked)
            {
                GB_MBSGSP.Visible = true;
                // Grows only while the height is below 757. Example: 400 becomes 740, and the
                // buttons move down by 340 so they stay below the box.
                if (this.Height < 757)
                {
                    this.Height = this.Height + GB_MBSGSP.Height;
                    btn_Submit.Top = btn_Submit.Top + GB_MBSGSP.Height;
                    btn_Reset.Top = btn_Reset.Top + GB_MBSGSP.Height;
                    btn_close_f.Top = btn_close_f.Top + GB_MBSGSP.Height;
                }
            }

        }
        /// <summary>
        /// Hides the GSP details and shrinks the form.
        /// </summary>
        private void RB_GSPOn_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RB_GSPOn.Checked)
            {
                GB_MBSGSP.Visible = false;
                // Shrinks only from 716 upward, the reverse of the grow step. Example: 740 becomes
                // 400. Any result below 358 is raised to 378. The box is hidden whether or not the
                // height changes.
                if (this.Height >= 716)
                {
                    this.Height = this.Height - GB_MBSGSP.Height;
                    btn_Submit.Top = btn_Submit.Top - GB_MBSGSP.Height;
                    btn_Reset.Top = btn_Reset.Top - GB_MBSGSP.Height;
                    btn_close_f.Top = btn_close_f.Top - GB_MBSGSP.Height;
                    if (this.Height < 358)
                    {
                        this.Height = 378;
                    }
                }
            }

        }
        /// <summary>
        /// Shows or hides the password.
        /// </summary>
        private void chk_ShowPassword_f_CheckedChanged(object sender, System.EventArgs e)
        {
            // Toggles masking both ways; the initial masked state comes from the Load handler.
            if (chk_ShowPassword_f.Checked)
            {
                txt_AccessPwd_f.UseSystemPasswordChar = false;
            }
            else
            {
                txt_AccessPwd_f.UseSystemPasswordChar = true;
            }
        }
        /// <summary>
        /// This function do according to the Key Press done By User to Keypress only Decimal Value.
        /// </summary>
        private void txt_SwayamNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits and control characters, including backspace (char 8), pass through; every
            // other key is swallowed by setting Handled.
            if (!char.IsDigit(e.KeyChar))
            {
                if (!char.IsControl(e.KeyChar))
                {
                    if (e.KeyChar != (char)8)
                    {
                        e.Handled = true;
                    }
                }
            }
        }
        /// <summary>
        /// Checks that the User Name is a valid mobile number.
        /// </summary>
        private void txt_UserName_f_Validating(object sender, CancelEventArgs e)
        {
            // Uses the same rule as Submit, where names of 7 characters or fewer are not checked.
            // Setting Cancel keeps focus in the box after it is cleared.
            if (txt_UserName_f.Text.Length > 7)
            {
                if (Convert.ToString(txt_UserName_f.Text).Length != 0)
                {
                    if (!rgMoblNo.IsMatch(Convert.ToString(txt_UserName_f.Text)))
                    {
                        DialogResult result = MessageBox.Show("User Name must be a valid 10 digit mobile number.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txt_UserName_f.Clear();
                        e.Cancel = true;
                    }
                }
            }
        }
        /// <summary>
        /// Checks that the User Name is entered before the Password.
        /// </summary>
        private void txt_AccessPwd_f_Validating(object sender, CancelEventArgs e)
        {
            // A password typed before any user name is wiped, and focus goes back to the user
            // name. An empty password is let through here and caught by Submit.
            if (Convert.ToString(txt_AccessPwd_f.Text) != "")
            {
                if (Convert.ToString(txt_UserName_f.Text) == "")
                {
                    DialogResult result = MessageBox.Show("Please enter User Name first.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txt_AccessPwd_f.Text = "";
                    txt_UserName_f.Focus();
                    e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// Checks that the User Name is entered and the Email Address is valid.
        /// </summary>
        private void txt_EmailAddress_Validating(object sender, CancelEventArgs e)
        {
            // An empty address passes here and is caught by Submit. A non-empty one first needs a
            // user name, then must match one of the two email patterns.
            if (Convert.ToString(txt_EmailAddress.Text) != "")
            {
                if (Convert.ToString(txt_UserName_f.Text) == "")
                {
                    DialogResult result = MessageBox.Show("Please enter User Name first.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txt_EmailAddress.Text = "";
                    txt_UserName_f.Focus();
                    e.Cancel = true;
                    return;
                }
                if (!rgEx1.IsMatch(Convert.ToString(txt_EmailAddress.Text)))
                {
                    if (!rgEx.IsMatch(Convert.ToString(txt_EmailAddress.Text)))
                    {
                        DialogResult result = MessageBox.Show("Please enter a valid Email Address.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txt_EmailAddress.Clear();
                        e.Cancel = true;
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer-held components before the base form releases its controls.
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

        #region Windows Form Designer generated code

        /// <summary>
        /// The group box sits at y 132 with height 340, ending at 472, so the buttons at y 490
        /// start just below it. The box begins hidden, and the resize handlers move the buttons by
        /// the box height. All event handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_GSTNotpSetting));
            this.btn_Reset = new Button();
            this.btn_close_f = new Button();
            this.btn_Submit = new Button();
            this.RB_GSPOn = new WebControl.WebRadioButton();
            this.RB_GSPOff = new WebControl.WebRadioButton();
            this.lbl_OTPService = new Label();
            this.GB_MBSGSP = new GroupBox();
            this.chk_SwayamRights = new CheckBox();
            this.txt_SwayamNo = new TextBox();
            this.txt_EmailAddress = new TextBox();
            this.chk_ShowPassword_f = new CheckBox();
            this.txt_AccessPwd_f = new TextBox();
            this.txt_UserName_f = new TextBox();
            this.lbl_UserName = new Label();
            this.lbl_Password = new Label();
            this.lbl_EmailAddress = new Label();
            this.lbl_SwayamNo = new Label();
            this.lbl_SwayamRights = new Label();
            this.lnk_OTPWhyRequire = new LinkLabel();
            this.lnk_GSPWhyApplicable = new LinkLabel();
            this.GB_MBSGSP.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Reset
            // 
            this.btn_Reset.Font = new Font("Segoe UI", 9.75F);
            this.btn_Reset.Location = new Point(300, 490);
            this.btn_Reset.Margin = new Padding(4, 4, 4, 4);
            this.btn_Reset.Name = "btn_Reset";
            this.btn_Reset.Size = new Size(100, 36);
            this.btn_Reset.TabIndex = 6;
            this.btn_Reset.Text = "Reset";
            this.btn_Reset.UseVisualStyleBackColor = true;
            this.btn_Reset.Click += new EventHandler(this.btn_Reset_Click);
            // 
            // btn_close_f
            // 
            this.btn_close_f.Font = new Font("Segoe UI", 9.75F);
            this.btn_close_f.Location = new Point(520, 490);
            this.btn_close_f.Margin = new Padding(4, 4, 4, 4);
            this.btn_close_f.Name = "btn_close_f";
            this.btn_close_f.Size = new Size(100, 36);
            this.btn_close_f.TabIndex = 8;
            this.btn_close_f.Text = "Close";
            this.btn_close_f.UseVisualStyleBackColor = true;
            this.btn_close_f.Click += new EventHandler(this.btn_close_f_Click);
            // 
            // btn_Submit
            // 
            this.btn_Submit.Font = new Font("Segoe UI", 9.75F);
            this.btn_Submit.Location = new Point(410, 490);
            this.btn_Submit.Margin = new Padding(4, 4, 4, 4);
            this.btn_Submit.Name = "btn_Submit";
            this.btn_Submit.Size = new Size(100, 36);
            this.btn_Submit.TabIndex = 7;
            this.btn_Submit.Text = "Submit";
            this.btn_Submit.UseVisualStyleBackColor = true;
            this.btn_Submit.Click += new EventHandler(this.btn_Submit_Click);
            // 
            // RB_GSPOn
            // 
            this.RB_GSPOn.AutoSize = true;
            this.RB_GSPOn.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.RB_GSPOn.Location = new Point(30, 55);
            this.RB_GSPOn.Margin = new Padding(4, 4, 4, 4);
            this.RB_GSPOn.Name = "RB_GSPOn";
            this.RB_GSPOn.Size = new Size(230, 27);
            this.RB_GSPOn.TabIndex = 1;
            this.RB_GSPOn.TabStop = true;
            this.RB_GSPOn.Text = "Use Default OTP Service";
            this.RB_GSPOn.UseVisualStyleBackColor = true;
            this.RB_GSPOn.CheckedChanged += new EventHandler(this.RB_GSPOn_CheckedChanged);
            // 
            // RB_GSPOff
            // 
            this.RB_GSPOff.AutoSize = true;
            this.RB_GSPOff.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.RB_GSPOff.Location = new Point(30, 92);
            this.RB_GSPOff.Margin = new Padding(4, 4, 4, 4);
            this.RB_GSPOff.Name = "RB_GSPOff";
            this.RB_GSPOff.Size = new Size(210, 27);
            this.RB_GSPOff.TabIndex = 3;
            this.RB_GSPOff.TabStop = true;
            this.RB_GSPOff.Text = "Use GSP OTP Service";
            this.RB_GSPOff.UseVisualStyleBackColor = true;
            this.RB_GSPOff.CheckedChanged += new EventHandler(this.RB_GSPOff_CheckedChanged);
            // 
            // lbl_OTPService
            // 
            this.lbl_OTPService.AutoSize = true;
            this.lbl_OTPService.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_OTPService.ForeColor = Color.Maroon;
            this.lbl_OTPService.Location = new Point(26, 18);
            this.lbl_OTPService.Margin = new Padding(4, 0, 4, 0);
            this.lbl_OTPService.Name = "lbl_OTPService";
            this.lbl_OTPService.Size = new Size(300, 20);
            this.lbl_OTPService.TabIndex = 0;
            this.lbl_OTPService.Text = "Select OTP service for GST Portal";
            // 
            // GB_MBSGSP
            // 
            this.GB_MBSGSP.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.GB_MBSGSP.Controls.Add(this.chk_SwayamRights);
            this.GB_MBSGSP.Controls.Add(this.txt_SwayamNo);
            this.GB_MBSGSP.Controls.Add(this.txt_EmailAddress);
            this.GB_MBSGSP.Controls.Add(this.chk_ShowPassword_f);
            this.GB_MBSGSP.Controls.Add(this.txt_AccessPwd_f);
            this.GB_MBSGSP.Controls.Add(this.txt_UserName_f);
            this.GB_MBSGSP.Controls.Add(this.lbl_UserName);
            this.GB_MBSGSP.Controls.Add(this.lbl_Password);
            this.GB_MBSGSP.Controls.Add(this.lbl_EmailAddress);
            this.GB_MBSGSP.Controls.Add(this.lbl_SwayamNo);
            this.GB_MBSGSP.Controls.Add(this.lbl_SwayamRights);
            this.GB_MBSGSP.Location = new Point(26, 132);
            this.GB_MBSGSP.Margin = new Padding(4, 4, 4, 4);
            this.GB_MBSGSP.Name = "GB_MBSGSP";
            this.GB_MBSGSP.Padding = new Padding(4, 4, 4, 4);
            this.GB_MBSGSP.Size = new Size(608, 340);
            this.GB_MBSGSP.TabIndex = 5;
            this.GB_MBSGSP.TabStop = false;
            this.GB_MBSGSP.Visible = false;
            // 
            // chk_SwayamRights
            // 
            this.chk_SwayamRights.Anchor = (AnchorStyles.Top | AnchorStyles.Left);
            this.chk_SwayamRights.AutoSize = true;
            this.chk_SwayamRights.Location = new Point(22, 250);
            this.chk_SwayamRights.Margin = new Padding(4, 4, 4, 4);
            this.chk_SwayamRights.Name = "chk_SwayamRights";
            this.chk_SwayamRights.Size = new Size(18, 17);
            this.chk_SwayamRights.TabIndex = 5;
            this.chk_SwayamRights.UseVisualStyleBackColor = true;
            // 
            // txt_SwayamNo
            // 
            this.txt_SwayamNo.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.txt_SwayamNo.Location = new Point(220, 188);
            this.txt_SwayamNo.Margin = new Padding(4, 4, 4, 4);
            this.txt_SwayamNo.Name = "txt_SwayamNo";
            this.txt_SwayamNo.Size = new Size(300, 23);
            this.txt_SwayamNo.TabIndex = 4;
            this.txt_SwayamNo.KeyPress += new KeyPressEventHandler(this.txt_SwayamNo_KeyPress);
            // 
            // txt_EmailAddress
            // 
            this.txt_EmailAddress.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.txt_EmailAddress.Location = new Point(220, 138);
            this.txt_EmailAddress.Margin = new Padding(4, 4, 4, 4);
            this.txt_EmailAddress.Name = "txt_EmailAddress";
            this.txt_EmailAddress.Size = new Size(300, 23);
            this.txt_EmailAddress.TabIndex = 3;
            this.txt_EmailAddress.Validating += new CancelEventHandler(this.txt_EmailAddress_Validating);
            // 
            // chk_ShowPassword_f
            // 
            this.chk_ShowPassword_f.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.chk_ShowPassword_f.AutoSize = true;
            this.chk_ShowPassword_f.Location = new Point(530, 92);
            this.chk_ShowPassword_f.Margin = new Padding(4, 4, 4, 4);
            this.chk_ShowPassword_f.Name = "chk_ShowPassword_f";
            this.chk_ShowPassword_f.Size = new Size(18, 17);
            this.chk_ShowPassword_f.TabIndex = 2;
            this.chk_ShowPassword_f.UseVisualStyleBackColor = true;
            this.chk_ShowPassword_f.CheckedChanged += new EventHandler(this.chk_ShowPassword_f_CheckedChanged);
            // 
            // txt_AccessPwd_f
            // 
            this.txt_AccessPwd_f.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.txt_AccessPwd_f.Location = new Point(220, 88);
            this.txt_AccessPwd_f.Margin = new Padding(4, 4, 4, 4);
            this.txt_AccessPwd_f.Name = "txt_AccessPwd_f";
            this.txt_AccessPwd_f.Size = new Size(300, 23);
            this.txt_AccessPwd_f.TabIndex = 1;
            this.txt_AccessPwd_f.Validating += new CancelEventHandler(this.txt_AccessPwd_f_Validating);
            // 
            // txt_UserName_f
            // 
            this.txt_UserName_f.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.txt_UserName_f.Location = new Point(220, 38);
            this.txt_UserName_f.Margin = new Padding(4, 4, 4, 4);
            this.txt_UserName_f.Name = "txt_UserName_f";
            this.txt_UserName_f.Size = new Size(300, 23);
            this.txt_UserName_f.TabIndex = 0;
            this.txt_UserName_f.Validating += new CancelEventHandler(this.txt_UserName_f_Validating);
            // 
            // lbl_UserName
            // 
            this.lbl_UserName.AutoSize = true;
            this.lbl_UserName.Location = new Point(22, 42);
            this.lbl_UserName.Margin = new Padding(4, 0, 4, 0);
            this.lbl_UserName.Name = "lbl_UserName";
            this.lbl_UserName.Size = new Size(110, 17);
            this.lbl_UserName.TabIndex = 6;
            this.lbl_UserName.Text = "GSP User Name";
            // 
            // lbl_Password
            // 
            this.lbl_Password.AutoSize = true;
            this.lbl_Password.Location = new Point(22, 92);
            this.lbl_Password.Margin = new Padding(4, 0, 4, 0);
            this.lbl_Password.Name = "lbl_Password";
            this.lbl_Password.Size = new Size(69, 17);
            this.lbl_Password.TabIndex = 7;
            this.lbl_Password.Text = "Password";
            // 
            // lbl_EmailAddress
            // 
            this.lbl_EmailAddress.AutoSize = true;
            this.lbl_EmailAddress.Location = new Point(22, 142);
            this.lbl_EmailAddress.Margin = new Padding(4, 0, 4, 0);
            this.lbl_EmailAddress.Name = "lbl_EmailAddress";
            this.lbl_EmailAddress.Size = new Size(98, 17);
            this.lbl_EmailAddress.TabIndex = 8;
            this.lbl_EmailAddress.Text = "Email Address";
            // 
            // lbl_SwayamNo
            // 
            this.lbl_SwayamNo.AutoSize = true;
            this.lbl_SwayamNo.Location = new Point(22, 192);
            this.lbl_SwayamNo.Margin = new Padding(4, 0, 4, 0);
            this.lbl_SwayamNo.Name = "lbl_SwayamNo";
            this.lbl_SwayamNo.Size = new Size(74, 17);
            this.lbl_SwayamNo.TabIndex = 9;
            this.lbl_SwayamNo.Text = "Mobile No.";
            // 
            // lbl_SwayamRights
            // 
            this.lbl_SwayamRights.AutoSize = true;
            this.lbl_SwayamRights.Location = new Point(48, 250);
            this.lbl_SwayamRights.Margin = new Padding(4, 0, 4, 0);
            this.lbl_SwayamRights.Name = "lbl_SwayamRights";
            this.lbl_SwayamRights.Size = new Size(380, 17);
            this.lbl_SwayamRights.TabIndex = 10;
            this.lbl_SwayamRights.Text = "I authorise the GSP to access GST Portal on my behalf";
            // 
            // lnk_OTPWhyRequire
            // 
            this.lnk_OTPWhyRequire.AutoSize = true;
            this.lnk_OTPWhyRequire.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lnk_OTPWhyRequire.LinkBehavior = LinkBehavior.HoverUnderline;
            this.lnk_OTPWhyRequire.Location = new Point(290, 60);
            this.lnk_OTPWhyRequire.Margin = new Padding(4, 0, 4, 0);
            this.lnk_OTPWhyRequire.Name = "lnk_OTPWhyRequire";
            this.lnk_OTPWhyRequire.Size = new Size(40, 17);
            this.lnk_OTPWhyRequire.TabIndex = 2;
            this.lnk_OTPWhyRequire.TabStop = true;
            this.lnk_OTPWhyRequire.Text = "Why?";
            // 
            // lnk_GSPWhyApplicable
            // 
            this.lnk_GSPWhyApplicable.AutoSize = true;
            this.lnk_GSPWhyApplicable.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lnk_GSPWhyApplicable.LinkBehavior = LinkBehavior.HoverUnderline;
            this.lnk_GSPWhyApplicable.Location = new Point(290, 97);
            this.lnk_GSPWhyApplicable.Margin = new Padding(4, 0, 4, 0);
            this.lnk_GSPWhyApplicable.Name = "lnk_GSPWhyApplicable";
            this.lnk_GSPWhyApplicable.Size = new Size(40, 17);
            this.lnk_GSPWhyApplicable.TabIndex = 4;
            this.lnk_GSPWhyApplicable.TabStop = true;
            this.lnk_GSPWhyApplicable.Text = "Why?";
            // 
            // frm_GSTNotpSetting
            // 
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(660, 545);
            this.ControlBox = false;
            this.Controls.Add(this.lnk_GSPWhyApplicable);
            this.Controls.Add(this.lnk_OTPWhyRequire);
            this.Controls.Add(this.GB_MBSGSP);
            this.Controls.Add(this.lbl_OTPService);
            this.Controls.Add(this.RB_GSPOff);
            this.Controls.Add(this.RB_GSPOn);
            this.Controls.Add(this.btn_Submit);
            this.Controls.Add(this.btn_close_f);
            this.Controls.Add(this.btn_Reset);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.HelpButton = false;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_GSTNotpSetting";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "OTP Setting";
            this.Load += new EventHandler(this.frm_GSTNotpSetting_Load);
            this.GB_MBSGSP.ResumeLayout(false);
            this.GB_MBSGSP.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
