/*
 * Shows a captcha image fetched through the shared automation object and collects a confirmation
 * entry from the user. The Load event fetches the first image, the refresh picture clears the
 * entry and fetches another, and Enter in the text box is routed to the OK button. OK accepts only
 * a trimmed entry that converts to 1, stores it in strcaptcha for the caller to read, and then
 * closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Automation;

namespace LORDADOR
{
    public class frmcaptcha : Form
    {
        /// <summary>
        /// Passed to every captcha fetch; the parameterless constructor leaves it unset.
        /// </summary>
        Generatechalan objAutomation;
        private IContainer components;
        private Label label1;
        private TextBox txtCaptcha;
        private Label label2;
        private PictureBox picCaptcha;
        private Button btnOk;
        private PictureBox picRefresh;
        /// <summary>
        /// Read by the caller after the form closes; it stays empty unless OK passed its check.
        /// </summary>
        public string strcaptcha = "";
        public frmcaptcha()
        {
            InitializeComponent();
            CommonUtility_V_22_06.get_saveicon(this);
        }
        public frmcaptcha(Generatechalan obj, string formtext = null)
        {
            InitializeComponent();
            objAutomation = obj;
            if (formtext != null)
            {
                this.Text = formtext;
            }
            CommonUtility_V_22_06.get_saveicon(this);

        }
        private void LoadCaptcha_Click(object sender, EventArgs e)
        {
            string Response = "";
            // Whatever is written into Response is discarded; only the returned image is used.
            picCaptcha.Image = CommonShareUtility.GetCaptchaImage(objAutomation, ref Response);
        }
        private void txtcaptcha_Leave(object sender, EventArgs e)
        {

        }
        private void OkButtonClick(object sender, EventArgs e)
        {
            if (CommonUtility_V_22_06.FuncToConverttoInt_32(CommonUtility_V_22_06.FuncTotrim(txtCaptcha.Text)) == 1)
            {
                strcaptcha = CommonUtility_V_22_06.FuncTotrim(txtCaptcha.Text);
                CommonUtility_V_22_06.EffectOnCloseButtonInControl(this);
            }
            else
            {
                DialogResult result2 = MessageBox.Show("Please Enter 1 in Captcha Textbox");
                return;
            }

        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            string Response = "";
            txtCaptcha.Text = "";
            picCaptcha.Image = CommonShareUtility.GetCaptchaImage(objAutomation, ref Response);
        }

        private void txtCaptcha_KeyDown(object sender, KeyEventArgs e)
        {
            // Key code 13 is Enter, so pressing Enter in the box acts like clicking OK.
            if (Convert.ToInt32(e.KeyCode) == 13)
            {
                CommonUtility_V_22_06.EffectbuttonClick(btnOk);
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmcaptcha));
            this.label1 = new Label();
            this.txtCaptcha = new TextBox();
            this.label2 = new Label();
            this.picCaptcha = new PictureBox();
            this.btnOk = new Button();
            this.picRefresh = new PictureBox();
            ((ISupportInitialize)(this.picCaptcha)).BeginInit();
            ((ISupportInitialize)(this.picRefresh)).BeginInit();
            this.SuspendLayout();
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
            this.txtCaptcha.KeyDown += new KeyEventHandler(this.txtCaptcha_KeyDown);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 35);
            this.label2.Name = "label2";
            this.label2.Size = new Size(46, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Captcha";
            this.picCaptcha.Location = new Point(95, 20);
            this.picCaptcha.Name = "pictureBox1";
            this.picCaptcha.Size = new Size(180, 50);
            this.picCaptcha.TabIndex = 4;
            this.picCaptcha.TabStop = false;
            this.btnOk.Location = new Point(95, 125);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.OkButtonClick);
            this.picRefresh.Image = global::LORDADOR.Properties.Resources.refresh;
            this.picRefresh.Location = new Point(281, 35);
            this.picRefresh.Name = "pictureBox2";
            this.picRefresh.Size = new Size(20, 20);
            this.picRefresh.TabIndex = 5;
            this.picRefresh.TabStop = false;
            this.picRefresh.Click += new EventHandler(this.pictureBox1_Click);
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(314, 161);
            this.Controls.Add(this.picRefresh);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtCaptcha);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.picCaptcha);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmcaptcha";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Captcha";
            this.Load += new EventHandler(this.LoadCaptcha_Click);
            ((ISupportInitialize)(this.picCaptcha)).EndInit();
            ((ISupportInitialize)(this.picRefresh)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
