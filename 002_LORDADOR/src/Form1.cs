/*
 * Shows one challan's GSTIN, CPIN and amount, lets the user pick a browser, and drives a single
 * shared chalan instance through captcha-based steps. The browser choice is read from and written
 * to the DefaultBrowser node of UserAcceptedSetting.xml, found under the startup path. Clicking
 * the browser button runs ChalanPayment, which is handed pctCaptcha. The captcha group appears
 * only when that call returns 0, so that step must come before any submit. Submit then branches on
 * the mode passed to the constructor, either submitting the captcha or downloading transaction
 * details, and always closes the form.
 */
using System;
using System.Data.OleDb;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Automation;

namespace LORDADOR
{
    public partial class Form1 : Form
    {

        #region Form Init
        /// <summary>
        /// One instance serves every handler, so the captcha loaded by ChalanPayment is the one
        /// refreshed, submitted or closed later.
        /// </summary>
        readonly chalan IgChallan  =new chalan();

        long challanid;
        string PayOrDownlaoad ="";
        string BankCode = "";
        private int Counter;

        /// <summary>
        /// InitializeComponent must run first, because the labels assigned below are null until it
        /// creates them.
        /// </summary>
        public Form1(long _ChallanId, string _CPIN, decimal _Amount, string _Gstn, string _PayOrDownlaoad, string _BankCode)
        {
            this.InitializeComponent();
            this.IncreaseFormSizefont(this);
            challanid = _ChallanId;
            this.lblCpin.Text = _CPIN;
            // decimal.ToString uses the current culture, so the decimal separator shown follows
            // the machine's settings.
            this.lblTotalAmount.Text = _Amount.ToString();
            this.lblGSTN.Text = _Gstn;
            // Kept for btnLogin_Click, which compares it with the manual-payment and
            // download-challan constants to pick its branch.
            PayOrDownlaoad = _PayOrDownlaoad;
            BankCode = _BankCode;

        }

        BrowserType _BrowserType;
        private void Form1_Load(object sender, EventArgs e)
        {

            grpLogin.Visible = false;
           
            // Returns "" when the settings file or its DefaultBrowser node is missing, which
            // selects the first-time wording below.
            string DefaultBrowserName = GetDefaultBrowser();
        
            if (DefaultBrowserName == "") //DefaultBrowserName IS "" CASE WHEN DefaultBrowser NODE IS NOT FOUND IN UserAcceptedSetting.XML
            {
                grpBrowser.Text = "Which Browser Do You Want To Use?";
                btnBGo.Text = "SELECT";

                btnBGo.Focus();
                txtOTP.Focus();
            }
            else
            {
                grpBrowser.Text = "Which Browser Do You Want To Use For Payment?";
                btnBGo.Text = "LOGIN";
                // Only these three exact upper-case strings check a radio button; any other saved
                // value leaves the existing checks unchanged.
                if (DefaultBrowserName == "IE")
                {
                    rdoIE.Checked = true; rdoCH.Checked = false; rdoFF.Checked = false;
                }
                if (DefaultBrowserName == "CHROME")
                {
                    rdoIE.Checked = false; rdoCH.Checked = true; rdoFF.Checked = false;
                }
                if (DefaultBrowserName == "FIREFOX")
                {
                    rdoIE.Checked = false; rdoCH.Checked =false; rdoFF.Checked = true;
                }
            }

            txtOTP.Focus();

        }

        #endregion

      
        /// <summary>
        /// Writes nothing when the settings file is absent. An existing DefaultBrowser node gets
        /// the name as its value. Otherwise a new DefaultBrowser element holding a Browser child
        /// with the name is appended under the root.
        /// </summary>
        public void SaveBrowser(string BrName)
        {
            string FilePath = FileLocationHelper.SearchPath(Application.StartupPath,"UserAcceptedSetting.xml");
            if (FileUtilities.FileExists(FilePath))
            {
                System.Xml.XmlDocument xml = XMLFileHelper.CreateNewDocument();
                XMLFileHelper.LoadXML(xml, FilePath);
                System.Xml.XmlNode NODE_DefaultBrowser = XMLFileHelper.FindNode(xml, "DefaultBrowser");

                if (NODE_DefaultBrowser != null)
                {
                    XMLFileHelper.InsertNodeValue(NODE_DefaultBrowser, BrName);
                }
                else
                {

                    System.Xml.XmlNode child = xml.CreateNode(System.Xml.XmlNodeType.Element, "DefaultBrowser", null);
                    System.Xml.XmlNode NewNode = xml.CreateNode(System.Xml.XmlNodeType.Element, "Browser", null);

                    if (NewNode != null)
                    {
                        XMLFileHelper.InsertNodeValue(NewNode, BrName);
                    }

                    child.AppendChild(NewNode);
                    // Throws if the loaded document has no root element.
                    xml.DocumentElement.AppendChild(child);
                }
                XMLFileHelper.SaveXml(xml, FilePath);
            }
        }

        /// <summary>
        /// Returns "" unless both the settings file and its DefaultBrowser node exist.
        /// </summary>
        public string GetDefaultBrowser()
        {
            string FilePath = FileLocationHelper.SearchPath(Application.StartupPath, "UserAcceptedSetting.xml");

            string DefaultBrowser = "";

            if (FileUtilities.FileExists(FilePath))
            {
                System.Xml.XmlDocument ExcelXML = XMLFileHelper.CreateNewDocument();
                XMLFileHelper.LoadXML(ExcelXML, FilePath);
                System.Xml.XmlNode NODE_Browser = XMLFileHelper.FindNode(ExcelXML, "DefaultBrowser");

                if (NODE_Browser != null)
                {
                    DefaultBrowser = XMLFileHelper.GetNodeValue(NODE_Browser);
                }
            }
            return DefaultBrowser;
        }

        private void btnChalanPayment_Click(object sender, EventArgs e)
        {
            // Defaults to IE, so if neither Chrome nor Firefox is checked, IE is used and saved.
            _BrowserType = BrowserType.IE;
            string BrName = "IE";
            if (rdoCH.Checked == true)
            {
                _BrowserType = BrowserType.Chrome;
                BrName = "CHROME";
            }
            else if (rdoFF.Checked == true)
            {
                _BrowserType = BrowserType.FF;
                BrName = "FIREFOX";
            }
            // The choice is saved before the payment call, so it persists even when that call
            // fails.
            SaveBrowser(BrName);
            int Res = IgChallan.ChalanPayment(_BrowserType, lblGSTN.Text.Trim(), lblCpin.Text.Trim(), pctCaptcha, Application.StartupPath);

            // Only 0 reveals the captcha group; any other result, including this one, leaves it
            // hidden.
            if (Res == -500)
            {
                DialogResult dr = MessageBoxUtilities.ShowMessage("Please Wait For Sometimes,So We Can Proceed Further. " , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            if (Res == 0)
            {
                grpLogin.Visible = true;
                this.txtOTP.Focus();
            }

        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            No_Click();
        }

        /// <summary>
        /// The small icon beside the captcha asks for a new captcha and redraws it into the same
        /// picture box.
        /// </summary>
        private void pctBanner_Click(object sender, EventArgs e)
        {
            IgChallan.RefreshCaptcha();
            IgChallan.LoadCaptcha(pctCaptcha);
        }


        /// <summary>
        /// In manual-payment mode, driver processes are stopped first, with any failure ignored,
        /// for example when none is running. The typed captcha is then submitted, and after five
        /// seconds whichever driver executable exists is restarted, with Chrome's checked first.
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {


            if (PayOrDownlaoad==C.STR_ManualPayment)
            {
            try
                {
                    ProcessUtils.KillProcessByImgName(Path.Combine(Application.StartupPath, ExcelWebConstant.WEBDRIVER_EXCEL));
                }
                catch (Exception)
                {
                    
                }
                try
                {
                    ProcessUtils.KillProcessByImgName(Path.Combine(Application.StartupPath, ExcelWebConstant.CHROMEDRIVER_EXE));
                }
                catch (Exception)
                {
                    
                }


                Cls_Winapi.SetWindowText(ExcelWebConstant.COMMONMESSAGE1, GlobalVariable.ApplicationName);
                Boolean Flag = IgChallan.SubmitCaptcha(txtOTP.Text);
                // Blocks the UI thread for five seconds, so the form does not respond meanwhile.
                Thread.Sleep(5000);

                if (FileUtilities.FileExists(Path.Combine(Application.StartupPath, ExcelWebConstant.CHROMEDRIVER_EXE)))
                {
                    Process.Start(Path.Combine(Application.StartupPath, ExcelWebConstant.CHROMEDRIVER_EXE));
                }
                else if (FileUtilities.FileExists(Path.Combine(Application.StartupPath, ExcelWebConstant.WEBDRIVER_EXCEL)))
                {
                    // Runs only on the Excel-driver path; it may already close the form before the
                    // process starts.
                    No_Click();
                    Process.Start(Path.Combine(Application.StartupPath, ExcelWebConstant.WEBDRIVER_EXCEL));
                }
                else
                {
                    DialogResult dialogResult = MessageBoxUtilities.ShowMessage("The browser You Have Selected Is Not Active/Connected.\n Please Check Whether You Have Selected Right Browser.Also Assure You Are Logged In And Portal Is Open.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            else if (PayOrDownlaoad == C.STR_DownloadChallan)
            {
                IgChallan.DownloadChallanTransactionDetails(txtOTP.Text, BankCode);
            }

            // Reached in every mode, including one matching neither constant, so the form always
            // clears its captcha state and closes after a submit.
            grpLogin.Visible = false;
            this.txtOTP.Text = "";
            this.pctCaptcha.Image = null;
            this.Close();
        }

        private void txtOTP_KeyDown(object sender, KeyEventArgs e)
        {
            // Moves focus to the submit button; the form's AcceptButton is also btnLogin.
            if (e.KeyCode == Keys.Enter)
            {
                btnLogin.Focus();
            }
        }

        /// <summary>
        /// Shared by the NO button and the Excel-driver path; the form stays open when
        /// CloseCaptchOpenTab returns false.
        /// </summary>
        private void No_Click()
        {
            if (IgChallan.CloseCaptchOpenTab())
            {
                this.Close();
            }
        }

       

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            };
            base.Dispose(disposing);
        }


        #region Generated WinForm Code
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pctCaptcha;
        private System.Windows.Forms.RadioButton rdoIE;
        private System.Windows.Forms.RadioButton rdoCH;
        private System.Windows.Forms.RadioButton rdoFF;
        /// <summary>
        /// Hidden on load and shown only after ChalanPayment returns 0.
        /// </summary>
        private System.Windows.Forms.GroupBox grpLogin;
        private System.Windows.Forms.Label lbcaptCha;
        private System.Windows.Forms.TextBox txtOTP;
        private System.Windows.Forms.Button btnLogin;
        /// <summary>
        /// Its click runs btnChalanPayment_Click; Form1_Load sets its caption to SELECT or LOGIN
        /// depending on whether a browser was saved.
        /// </summary>
        private System.Windows.Forms.Button btnBGo;
        private System.Windows.Forms.Button btnNo;
        private System.Windows.Forms.PictureBox pctBanner;
        private System.Windows.Forms.GroupBox grpDetails;
        private System.Windows.Forms.Label lbCpin;
        private System.Windows.Forms.Label lblCpin;
        private System.Windows.Forms.Label lbAmount;
        private System.Windows.Forms.Label lblTotalAmount;
        private System.Windows.Forms.Label lbGSTN;
        private System.Windows.Forms.Label lblGSTN;
        private System.Windows.Forms.GroupBox grpBrowser;

        /// <summary>
        /// Lays out three stacked groups (details, browser choice, captcha) in a fixed, topmost,
        /// centred dialog, and wires the browser, NO, refresh-icon, submit and Enter-key handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.pctCaptcha = new System.Windows.Forms.PictureBox();
            this.rdoCH = new System.Windows.Forms.RadioButton();
            this.rdoFF = new System.Windows.Forms.RadioButton();
            this.rdoIE = new System.Windows.Forms.RadioButton();
            this.grpLogin = new System.Windows.Forms.GroupBox();
            this.lbcaptCha = new System.Windows.Forms.Label();
            this.pctBanner = new System.Windows.Forms.PictureBox();
            this.txtOTP = new System.Windows.Forms.TextBox();
            this.btnLogin = new System.Windows.Forms.Button();
            this.btnBGo = new System.Windows.Forms.Button();
            this.btnNo = new System.Windows.Forms.Button();
            this.grpDetails = new System.Windows.Forms.GroupBox();
            this.lblGSTN = new System.Windows.Forms.Label();
            this.lbGSTN = new System.Windows.Forms.Label();
            this.lblCpin = new System.Windows.Forms.Label();
            this.lbCpin = new System.Windows.Forms.Label();
            this.lblTotalAmount = new System.Windows.Forms.Label();
            this.lbAmount = new System.Windows.Forms.Label();
            this.grpBrowser = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.pctCaptcha)).BeginInit();
            this.grpLogin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBanner)).BeginInit();
            this.grpDetails.SuspendLayout();
            this.grpBrowser.SuspendLayout();
            this.SuspendLayout();
            // 
            // pctCaptcha
            // 
            this.pctCaptcha.Location = new System.Drawing.Point(15, 22);
            this.pctCaptcha.Name = "pctCaptcha";
            this.pctCaptcha.Size = new System.Drawing.Size(200, 50);
            this.pctCaptcha.TabIndex = 0;
            this.pctCaptcha.TabStop = false;
            // 
            // rdoCH
            // 
            this.rdoCH.AutoSize = true;
            this.rdoCH.Location = new System.Drawing.Point(70, 30);
            this.rdoCH.Name = "rdoCH";
            this.rdoCH.Size = new System.Drawing.Size(70, 19);
            this.rdoCH.TabIndex = 1;
            this.rdoCH.TabStop = true;
            this.rdoCH.Text = "CHROME";
            this.rdoCH.UseVisualStyleBackColor = true;
            // 
            // rdoFF
            // 
            this.rdoFF.AutoSize = true;
            this.rdoFF.Location = new System.Drawing.Point(150, 30);
            this.rdoFF.Name = "rdoFF";
            this.rdoFF.Size = new System.Drawing.Size(75, 19);
            this.rdoFF.TabIndex = 2;
            this.rdoFF.TabStop = true;
            this.rdoFF.Text = "FIREFOX";
            this.rdoFF.UseVisualStyleBackColor = true;
            // 
            // rdoIE
            // 
            this.rdoIE.AutoSize = true;
            this.rdoIE.Location = new System.Drawing.Point(15, 30);
            this.rdoIE.Name = "rdoIE";
            this.rdoIE.Size = new System.Drawing.Size(35, 19);
            this.rdoIE.TabIndex = 0;
            this.rdoIE.TabStop = true;
            this.rdoIE.Text = "IE";
            this.rdoIE.UseVisualStyleBackColor = true;
            // 
            // grpLogin
            // 
            this.grpLogin.Controls.Add(this.lbcaptCha);
            this.grpLogin.Controls.Add(this.pctBanner);
            this.grpLogin.Controls.Add(this.txtOTP);
            this.grpLogin.Controls.Add(this.btnLogin);
            this.grpLogin.Controls.Add(this.pctCaptcha);
            this.grpLogin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.grpLogin.Location = new System.Drawing.Point(12, 194);
            this.grpLogin.Name = "grpLogin";
            this.grpLogin.Size = new System.Drawing.Size(410, 110);
            this.grpLogin.TabIndex = 2;
            this.grpLogin.TabStop = false;
            this.grpLogin.Text = "Login";
            // 
            // lbcaptCha
            // 
            this.lbcaptCha.AutoSize = true;
            this.lbcaptCha.Location = new System.Drawing.Point(15, 82);
            this.lbcaptCha.Name = "lbcaptCha";
            this.lbcaptCha.Size = new System.Drawing.Size(95, 15);
            this.lbcaptCha.TabIndex = 4;
            this.lbcaptCha.Text = "Enter Captcha :";
            // 
            // pctBanner
            // 
            this.pctBanner.Image = ((System.Drawing.Image)(resources.GetObject("pctBanner.Image")));
            this.pctBanner.Location = new System.Drawing.Point(221, 35);
            this.pctBanner.Name = "pctBanner";
            this.pctBanner.Size = new System.Drawing.Size(24, 24);
            this.pctBanner.TabIndex = 3;
            this.pctBanner.TabStop = false;
            this.pctBanner.Click += new System.EventHandler(this.pctBanner_Click);
            // 
            // txtOTP
            // 
            this.txtOTP.Location = new System.Drawing.Point(120, 79);
            this.txtOTP.Name = "txtOTP";
            this.txtOTP.Size = new System.Drawing.Size(150, 21);
            this.txtOTP.TabIndex = 1;
            this.txtOTP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtOTP_KeyDown);
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(285, 75);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(80, 28);
            this.btnLogin.TabIndex = 2;
            this.btnLogin.Text = "SUBMIT";
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // btnBGo
            // 
            this.btnBGo.Location = new System.Drawing.Point(240, 25);
            this.btnBGo.Name = "btnBGo";
            this.btnBGo.Size = new System.Drawing.Size(75, 28);
            this.btnBGo.TabIndex = 3;
            this.btnBGo.Text = "LOGIN";
            this.btnBGo.UseVisualStyleBackColor = true;
            this.btnBGo.Click += new System.EventHandler(this.btnChalanPayment_Click);
            // 
            // btnNo
            // 
            this.btnNo.Location = new System.Drawing.Point(321, 25);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(75, 28);
            this.btnNo.TabIndex = 4;
            this.btnNo.Text = "NO";
            this.btnNo.UseVisualStyleBackColor = true;
            this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
            // 
            // grpDetails
            // 
            this.grpDetails.Controls.Add(this.lblGSTN);
            this.grpDetails.Controls.Add(this.lbGSTN);
            this.grpDetails.Controls.Add(this.lblCpin);
            this.grpDetails.Controls.Add(this.lbCpin);
            this.grpDetails.Controls.Add(this.lblTotalAmount);
            this.grpDetails.Controls.Add(this.lbAmount);
            this.grpDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.grpDetails.Location = new System.Drawing.Point(12, 12);
            this.grpDetails.Name = "grpDetails";
            this.grpDetails.Size = new System.Drawing.Size(410, 95);
            this.grpDetails.TabIndex = 0;
            this.grpDetails.TabStop = false;
            this.grpDetails.Text = "Challan Details";
            // 
            // lblGSTN
            // 
            this.lblGSTN.AutoSize = true;
            this.lblGSTN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblGSTN.Location = new System.Drawing.Point(120, 25);
            this.lblGSTN.Name = "lblGSTN";
            this.lblGSTN.Size = new System.Drawing.Size(11, 15);
            this.lblGSTN.TabIndex = 1;
            this.lblGSTN.Text = "-";
            // 
            // lbGSTN
            // 
            this.lbGSTN.AutoSize = true;
            this.lbGSTN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbGSTN.Location = new System.Drawing.Point(15, 25);
            this.lbGSTN.Name = "lbGSTN";
            this.lbGSTN.Size = new System.Drawing.Size(50, 15);
            this.lbGSTN.TabIndex = 0;
            this.lbGSTN.Text = "GSTIN :";
            // 
            // lblCpin
            // 
            this.lblCpin.AutoSize = true;
            this.lblCpin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCpin.Location = new System.Drawing.Point(120, 47);
            this.lblCpin.Name = "lblCpin";
            this.lblCpin.Size = new System.Drawing.Size(11, 15);
            this.lblCpin.TabIndex = 3;
            this.lblCpin.Text = "-";
            // 
            // lbCpin
            // 
            this.lbCpin.AutoSize = true;
            this.lbCpin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbCpin.Location = new System.Drawing.Point(15, 47);
            this.lbCpin.Name = "lbCpin";
            this.lbCpin.Size = new System.Drawing.Size(42, 15);
            this.lbCpin.TabIndex = 2;
            this.lbCpin.Text = "CPIN :";
            // 
            // lblTotalAmount
            // 
            this.lblTotalAmount.AutoSize = true;
            this.lblTotalAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTotalAmount.Location = new System.Drawing.Point(120, 69);
            this.lblTotalAmount.Name = "lblTotalAmount";
            this.lblTotalAmount.Size = new System.Drawing.Size(11, 15);
            this.lblTotalAmount.TabIndex = 5;
            this.lblTotalAmount.Text = "-";
            // 
            // lbAmount
            // 
            this.lbAmount.AutoSize = true;
            this.lbAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbAmount.Location = new System.Drawing.Point(15, 69);
            this.lbAmount.Name = "lbAmount";
            this.lbAmount.Size = new System.Drawing.Size(88, 15);
            this.lbAmount.TabIndex = 4;
            this.lbAmount.Text = "Total Amount :";
            // 
            // grpBrowser
            // 
            this.grpBrowser.Controls.Add(this.rdoIE);
            this.grpBrowser.Controls.Add(this.rdoCH);
            this.grpBrowser.Controls.Add(this.btnNo);
            this.grpBrowser.Controls.Add(this.rdoFF);
            this.grpBrowser.Controls.Add(this.btnBGo);
            this.grpBrowser.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.grpBrowser.Location = new System.Drawing.Point(12, 113);
            this.grpBrowser.Name = "grpBrowser";
            this.grpBrowser.Size = new System.Drawing.Size(410, 75);
            this.grpBrowser.TabIndex = 1;
            this.grpBrowser.TabStop = false;
            this.grpBrowser.Text = "Which Browser Do You Want To Use For Payment?";
            // 
            // Form1
            // 
            this.AcceptButton = this.btnLogin;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 316);
            this.Controls.Add(this.grpBrowser);
            this.Controls.Add(this.grpDetails);
            this.Controls.Add(this.grpLogin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Challan Payment";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pctCaptcha)).EndInit();
            this.grpLogin.ResumeLayout(false);
            this.grpLogin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBanner)).EndInit();
            this.grpDetails.ResumeLayout(false);
            this.grpDetails.PerformLayout();
            this.grpBrowser.ResumeLayout(false);
            this.grpBrowser.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
