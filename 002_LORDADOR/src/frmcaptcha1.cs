/*
 * Fetches a captcha image for a GSTR9 or GSTR9A run into pictureBox1 and submits the user's entry
 * through the matching CommonShareUtility. The Load handler is empty, so no image appears until
 * the caller invokes SendOption, which records the file path and return type that every later call
 * reads. The refresh picture repeats that fetch. OK checks that the entry is 1, repeats the call
 * with the entry while a loading form is shown, reports the response and closes the form. Every
 * call receives the same chalan instance.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Automation;
using GSTUtility;

namespace LORDADOR
{
    public class frmcaptcha1 : Form
    {
        /// <summary>
        /// Shared by the initial fetch, each refresh and the submit, so all three act on one
        /// object.
        /// </summary>
        chalan chalan = new chalan();
        string filepath;
        /// <summary>
        /// Selects which utility handles each call; any value other than GSTR9 or GSTR9A makes the
        /// fetch, refresh and submit skip the call entirely.
        /// </summary>
        ReturnType eReturnType;
        private IContainer components;
        private PictureBox picRefresh;
        private Button btnOk;
        private Label label1;
        private TextBox txtCaptcha;
        private Label label2;
        public PictureBox pictureBox1;
        public string strcaptcha = "";
        public frmcaptcha1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must run before the form is used: it sets the path and type that refresh and OK read,
        /// then fetches the first image with an empty captcha argument.
        /// </summary>
        public void SendOption(String FilePath, ReturnType ReturnType)
        {
            eReturnType = ReturnType;
            filepath = FilePath;
            if (eReturnType == ReturnType.GSTR9)
            {
                CommonShareUtility.GetCaptchaImage(chalan, BrowserType.Firefox, GlobalDeclaration.strUsername, GlobalDeclaration.strPassword, commonutility.Gstinwebsite((string)null), commonutility.Captcha(), "", commonutility.Proxy(), pictureBox1, filepath);
            }
            else if (eReturnType == ReturnType.GSTR9A)
            {
                Automation_GSTR9A.CommonShareUtility.GetCaptchaImage(chalan, BrowserType.Firefox, GlobalDeclaration.strUsername, GlobalDeclaration.strPassword, commonutility.Gstinwebsite((string)null), commonutility.Captcha(), "", commonutility.Proxy(), pictureBox1, filepath);
            }
        }
        private void pictureBox1_Click(object sender, EventArgs e)
        {
        }
        private void OkButtonClick(object sender, EventArgs e)
        {
            if (CommonUtility_V_22_06.FuncToConverttoInt_32(CommonUtility_V_22_06.FuncTotrim(txtCaptcha.Text)) == 1)
            {
                string Response1 = "";
                strcaptcha = CommonUtility_V_22_06.FuncTotrim(txtCaptcha.Text);
                // The loading form stays up only around the blocking submit call and is closed
                // before any message box appears.
                CommonUtility_V_22_06.FuncShowLoadingForm_V_24_07();
                CommonUtility_V_22_06.FuncShowLoadingText_V_24_07(Color.White, "Loaded Captcha....");
                if (eReturnType == ReturnType.GSTR9)
                {
                    // Unlike the fetch in SendOption, this call passes the entered value and a
                    // captcha setting built from GlobalDeclaration.chrome instead of
                    // commonutility.Captcha().
                    Response1 = CommonShareUtility.GetCaptchaImage(chalan, BrowserType.Firefox, GlobalDeclaration.strUsername, GlobalDeclaration.strPassword, commonutility.Gstinwebsite((string)null), CommonShareUtility.Captcha(GlobalDeclaration.chrome), strcaptcha, commonutility.Proxy(), pictureBox1, filepath);
                }
                else if (eReturnType == ReturnType.GSTR9A)
                {
                    Response1 = Automation_GSTR9A.CommonShareUtility.GetCaptchaImage(chalan, BrowserType.Firefox, GlobalDeclaration.strUsername, GlobalDeclaration.strPassword, commonutility.Gstinwebsite((string)null), CommonShareUtility.Captcha(GlobalDeclaration.chrome), strcaptcha, commonutility.Proxy(), pictureBox1, filepath);
                }
                CommonUtility_V_22_06.FuncCloseLoadingForm_V_24_07();
                // A response that converts to 0 counts as a rejected captcha; any other response
                // text is shown to the user unchanged.
                if (CommonUtility_V_22_06.FuncToConverttoInt_32(CommonUtility_V_22_06.FuncTotrim(Response1)) == 0)
                {
                    DialogResult result1 = MessageBox.Show("Invalid Captcha Please Enter Again");
                }
                else
                {
                    DialogResult result2 = MessageBox.Show(Response1);
                }
                // The form closes after either message, so a rejected captcha does not leave it
                // open for another try.
                CommonUtility_V_22_06.EffectOnCloseButtonInControl(this);
                return;
            }
            // Reached only when the entry fails the check; the form stays open for another entry.
            DialogResult result5 = MessageBox.Show("Please Enter 1 in Captcha Textbox");
        }

        private void pictureBox1_Click_1(object sender, EventArgs e)
        {
            if (eReturnType == ReturnType.GSTR9)
            {
                CommonShareUtility.GetCaptchaImage(chalan, BrowserType.Firefox, GlobalDeclaration.strUsername, GlobalDeclaration.strPassword, commonutility.Gstinwebsite((string)null), commonutility.Captcha(), "", commonutility.Proxy(), pictureBox1, filepath);
            }
            else if (eReturnType == ReturnType.GSTR9A)
            {
                Automation_GSTR9A.CommonShareUtility.GetCaptchaImage(chalan, BrowserType.Firefox, GlobalDeclaration.strUsername, GlobalDeclaration.strPassword, commonutility.Gstinwebsite((string)null), commonutility.Captcha(), "", commonutility.Proxy(), pictureBox1, filepath);
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmcaptcha1));
            this.btnOk = new Button();
            this.label1 = new Label();
            this.txtCaptcha = new TextBox();
            this.label2 = new Label();
            this.picRefresh = new PictureBox();
            this.pictureBox1 = new PictureBox();
            ((ISupportInitialize)(this.picRefresh)).BeginInit();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            this.btnOk.Location = new Point(95, 125);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "Submit";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.OkButtonClick);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 98);
            this.label1.Name = "label1";
            this.label1.Size = new Size(77, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Enter Captcha";
            this.txtCaptcha.Location = new Point(95, 95);
            this.txtCaptcha.MaxLength = 10;
            this.txtCaptcha.Name = "txtCaptcha";
            this.txtCaptcha.Size = new Size(180, 20);
            this.txtCaptcha.TabIndex = 0;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 35);
            this.label2.Name = "label2";
            this.label2.Size = new Size(46, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Captcha";
            this.picRefresh.Image = global::LORDADOR.Properties.Resources.refresh;
            this.picRefresh.Location = new Point(281, 35);
            this.picRefresh.Name = "pictureBox2";
            this.picRefresh.Size = new Size(20, 20);
            this.picRefresh.TabIndex = 5;
            this.picRefresh.TabStop = false;
            this.picRefresh.Click += new EventHandler(this.pictureBox1_Click_1);
            this.pictureBox1.Location = new Point(95, 20);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(180, 50);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(314, 161);
            this.Controls.Add(this.picRefresh);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtCaptcha);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pictureBox1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmcaptcha1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Captcha";
            this.Load += new EventHandler(this.pictureBox1_Click);
            ((ISupportInitialize)(this.picRefresh)).EndInit();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
