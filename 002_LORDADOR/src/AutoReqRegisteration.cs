/*
 * A Windows Forms dialog shows a captcha image fetched through one GstUtilitysite instance and
 * submits the typed captcha with the stored TRN to insert business details. The returned text
 * picks the next step: an OTP prompt that leads to a temporary registration and creation of the
 * assessee and premise records, a temporary-registration form when the TRN already exists, a fresh
 * captcha on error, or an error message and close. Every call shares the same _GSTUserity object,
 * so the captcha fetch must come before any submit.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.Security.Cryptography;
using System.Net.NetworkInformation;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LORDADOR
{
    public class AutoReqRegisteration : Form
    {
        Dictionary<string, string> _dicAsseseewithData;
        long _AssesseeID = 0;
        long _PremiseId = 0;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// One instance per form, passed to the captcha fetch and to every insert call so they act
        /// on the same site state.
        /// </summary>
        LORDADOR.Class.AutoReq.GstUtilitysite _GSTUserity = new LORDADOR.Class.AutoReq.GstUtilitysite();
        private string _stTRN = "";
        /// <summary>
        /// Trimmed and upper-cased before being compared with "INSERTED", "ALRADYEXIST" and
        /// "ERROR"; any other text falls to the final branch.
        /// </summary>
        private String _strInserResult = "";

        /// <summary>
        /// Controls must exist before GlobalVariable.LoadLabel runs, hence InitializeComponent
        /// first; the TRN and both ids are kept for the insert and registration calls.
        /// </summary>
        public AutoReqRegisteration(string _TRNNO, long _AsseseeID, long _PremiseId)
        {
            InitializeComponent();
            GlobalVariable.LoadLabel(this);

            _stTRN = _TRNNO;
            this._AssesseeID = _AsseseeID;
            this._PremiseId = _PremiseId;

        }


        private void cmdSearch_Click(object sender, EventArgs e)
        {
            // The outer check uses trimmed text but the inner one does not: "abcdef " trims to six
            // and passes here, yet its untrimmed length of seven skips the submit.
            if (txtcaptchaValue.Text.Trim().Length > 4)
            {
                // Only a five- or six-character captcha is submitted; any other length skips the call
                // and falls through with the previous result, which starts empty and so reaches
                // the default error message below.
                if (txtcaptchaValue.Text.Length == 5 || txtcaptchaValue.Text.Length == 6)
                {
                    _strInserResult = LORDADOR.Class.AutoReq.GSTTRNUSEEIF.InsertBusinessDetail(_GSTUserity, _stTRN, txtcaptchaValue.Text);
                }

                if (_strInserResult.Trim().ToUpper().Equals("INSERTED"))
                {
                    frm_GSTNotp frmOTP = new frm_GSTNotp();
                    DialogResult result = frmOTP.ShowDialog();
                    // The dialog result is ignored; only the OTP length matters. If the OTP has
                    // four characters or fewer, or the temporary insert returns false, the form
                    // stays open with no message.
                    if (frmOTP.Authotp.Length > 4)
                    {
                        //Temp Register New TRN
                        if (LORDADOR.Class.ExistingRegiaster.TempGSTTRNUSEEIF.TempinsertTRNandBusinessDetail(_GSTUserity, _stTRN, frmOTP.Authotp))
                        {
                            string stResult = "";
                            // stResult is filled through ref and parsed as a JSON object that must
                            // carry "Status" and "Message" keys; the Status comparison is
                            // case-sensitive.
                            LORDADOR.DAL.uspGstRegister.fnCreateAssesseeAndPremise(_GSTUserity, _AssesseeID, _PremiseId, ref stResult);
                            JObject jsnRes = (JObject)JsonConvert.DeserializeObject(stResult);
                            if ((jsnRes["Status"].ToString().Equals("INSERTED")))
                            {
                                DialogResult dilgResulat1 = ZedMessageBox.Show("Insert process completed");
                            }
                            else
                            {
                                DialogResult dilgResulat = ZedMessageBox.Show(jsnRes["Message"].ToString());
                            }

                            this.Close();
                            return;

                        }

                    }
                }
                else if (_strInserResult.Trim().ToUpper().Equals("ALRADYEXIST".ToUpper()))
                { 
                     MessageBox.Show(_strInserResult, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The same ids go to the temporary-registration form; a non-empty TranNo
                    // replaces the stored TRN and closes this dialog, otherwise it stays open.
                    Frm_TempRegister newTRN = new Frm_TempRegister(_AssesseeID, _PremiseId);
                    DialogResult result = newTRN.ShowDialog();
                    if (newTRN.TranNo != "")
                    {
                        _stTRN = newTRN.TranNo;
                        this.Close(); return;
                    }
                
                }
                else if (_strInserResult.Trim().ToUpper().Equals("Error".ToUpper()))
                {
                    DialogResult result = MessageBox.Show(_strInserResult, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // A fresh captcha is fetched and the box cleared so the retry uses a new
                    // image.
                    pictureBox1.Image = CapcALib.GetCaptchaImage(_GSTUserity);
                    txtcaptchaValue.Text = "";
                    txtcaptchaValue.Focus();
                    return;
                }
                else
                {
                    if (_strInserResult .Equals (""))
                    {
                        _strInserResult = ("1.Captcha code is wrong" + "\n" + "2.Mobile number mismatch in GSTN site");
                    }
                    DialogResult dilgResulat = MessageBox.Show(string.Concat("Error exists : ", _strInserResult), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Close();
                    return;
                }
               
            }
            else
            {
                DialogResult dilgResulat = MessageBox.Show("Invlaid Captcha", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// The button is hidden in InitializeComponent. Handler output is appended in a fixed
        /// order, ending with " SET XACT_ABORT OFF "; an exception from any step stops the
        /// appending and is swallowed.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ITSUserDataEntities db = new ITSUserDataEntities(1, 0);
            var dataset = db.GetDataSet();
            var Ds = db.ResultDataSet;
            System.Text.StringBuilder st = new System.Text.StringBuilder();
            try
            {
                st = st.Append("" +
                  "");

                st = st.Append(CLMethord.DataInsertMethod(_GSTUserity,  Ds));

                st = st.Append(DataModel.DataMethod(_GSTUserity,  Ds));

                st = st.Append(BusnessDetail.BusnessDetailInsert(_GSTUserity,  Ds));
                st = st.Append(PromotorDataModel.PromotorDataMethod(_GSTUserity,  Ds));
                st = st.Append(AdditionalBusiness.DataMethod(_GSTUserity,  Ds));
                st = st.Append(hsncodewiseitemdetails.DataMethod(_GSTUserity,  Ds));

                st = st.Append(" SET XACT_ABORT OFF ");
            }
            catch (Exception) { }
            string stresult = st.ToString();

        }

        private void txtcaptchaValue_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the captcha box runs the same path as clicking OK.
            if ((int)(e.KeyCode) == (int)ActionKey.ENTER)
            {
                cmdSearch.PerformClick();
            }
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoReqRegisteration));
            this.txtcaptchaValue = new TextBox();
            this.cmdSearch = new Button();
            this.pictureBox1 = new PictureBox();
            this.cmdCancel = new Button();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.grbCaptcha = new GroupBox();
            this.Label1 = new Label();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox1).BeginInit();
            this.grbCaptcha.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtcaptchaValue
            // 
            this.txtcaptchaValue.Location = new System.Drawing.Point(122, 122);
            this.txtcaptchaValue.Name = "txtcaptchaValue";
            this.txtcaptchaValue.Size = new System.Drawing.Size(329, 20);
            this.txtcaptchaValue.TabIndex = 0;
            this.txtcaptchaValue.KeyDown += new KeyEventHandler(txtcaptchaValue_KeyDown);
            // 
            // cmdSearch
            // 
            this.cmdSearch.Location = new System.Drawing.Point(365, 155);
            this.cmdSearch.Name = "cmdSearch";
            this.cmdSearch.Size = new System.Drawing.Size(86, 28);
            this.cmdSearch.TabIndex = 1;
            this.cmdSearch.Text = "OK";
            this.cmdSearch.UseVisualStyleBackColor = false;
            this.cmdSearch.Click += new EventHandler(cmdSearch_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(122, 33);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(329, 53);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // cmdCancel
            // 
            this.cmdCancel.Location = new System.Drawing.Point(260, 155);
            this.cmdCancel.Name = "Cancel";
            this.cmdCancel.Size = new System.Drawing.Size(86, 28);
            this.cmdCancel.TabIndex = 3;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.UseVisualStyleBackColor = false;
            this.cmdCancel.Visible = false;
            this.cmdCancel.Click += new EventHandler(cmdCancel_Click);
            // 
            // grbCaptcha
            // 
            this.grbCaptcha.Controls.Add(this.Label1);
            this.grbCaptcha.Controls.Add(this.cmdSearch);
            this.grbCaptcha.Controls.Add(this.cmdCancel);
            this.grbCaptcha.Controls.Add(this.txtcaptchaValue);
            this.grbCaptcha.Controls.Add(this.pictureBox1);
            this.grbCaptcha.Location = new System.Drawing.Point(15, 12);
            this.grbCaptcha.Name = "grbCaptcha";
            this.grbCaptcha.Size = new System.Drawing.Size(473, 197);
            this.grbCaptcha.TabIndex = 5;
            this.grbCaptcha.TabStop = false;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(118, 100);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(88, 13);
            this.Label1.TabIndex = 4;
            this.Label1.Text = "Enter Captcha :";
            // 
            // Frm_registeration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(498, 221);
            this.Controls.Add(this.grbCaptcha);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_registeration";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Registeration  Page";
            this.Activated += new EventHandler(AutoReqRegisteration_Load);
            ((System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
            this.grbCaptcha.ResumeLayout(false);
            this.grbCaptcha.PerformLayout();
            this.ResumeLayout(false);

        }
        private TextBox txtcaptchaValue;
        private Button cmdSearch;
        private PictureBox pictureBox1;
        private Button cmdCancel;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private GroupBox grbCaptcha;
        private Label Label1;
        /// <summary>
        /// Wired to Activated rather than Load, so a new captcha is fetched each time the form
        /// regains focus, for example after the OTP or message dialogs close.
        /// </summary>
        private void AutoReqRegisteration_Load(object sender, EventArgs e)
        {
            pictureBox1.Image = CapcALib.GetCaptchaImage(_GSTUserity);
        }
    }
}
