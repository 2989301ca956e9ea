/*
 * Collects a mobile OTP and an email OTP in a fixed-size dialog. After the dialog closes, the
 * caller reads Mobileotp and Emailotp; both stay empty if the user leaves through the close
 * button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GSTFormResizer;
using WebControl;
using LORDADOR;

namespace TaxHttpwebrequest
{
    public class frmCaptcha : System.Windows.Forms.Form
    {
        public frmCaptcha()
        {
            InitializeComponent();
            FormResizer.ResizeForm(this);
        }

        /// <summary>
        /// Both trimmed entries must be longer than 5 characters. With MaxLength 6 for the email
        /// box and 8 for the mobile box, the email OTP must be exactly 6 characters and the mobile
        /// OTP 6 to 8. For example, "12345" is rejected and focus returns to the mobile box.
        /// </summary>
        private void btnVerifycaptcha_Click(object sender, EventArgs e)
        {
            if (textBox1.Text.Trim().Length > 5)
            {
                if (textBox2.Text.Trim().Length > 5)
                {
                    Mobileotp = textBox2.Text.Trim();
                    Emailotp = textBox1.Text.Trim();
                    this.Close();
                    this.Dispose();
                    return;
                }
            }
            MessageBox.Show("Invalid input", LORDADOR.GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            textBox2.Focus();
        }

        /// <summary>
        /// After the user confirms, closes the form without setting either OTP field.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you want to close?", LORDADOR.GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                this.Close();
            }
        }

        private void frmCaptcha_Load(object sender, EventArgs e)
        {
            textBox2.Focus();
        }

        public string Mobileotp = string.Empty;

        public string Emailotp = string.Empty;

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmCaptcha));
            groupBox1 = new GroupBox();
            textBox1 = new WebTextBox();
            textBox2 = new WebTextBox();
            label1 = new Label();
            btnRefresh = new Button();
            btnVerifycaptcha = new Button();
            label3 = new Label();
            groupBox1.SuspendLayout();
            this.SuspendLayout();
            groupBox1.Controls.Add(textBox1);
            groupBox1.Controls.Add(textBox2);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(btnRefresh);
            groupBox1.Controls.Add(btnVerifycaptcha);
            groupBox1.Controls.Add(label3);
            groupBox1.Location = new Point(0, 0);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(384, 361);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            textBox1.AutoFormat = WebTextBox.AUTOFORMAT_SETTINGS.Numeric;
            textBox1.BackColor = SystemColors.Window;
            textBox1.BorderColor = SystemColors.Window;
            textBox1.DecimalLength = 5;
            textBox1.EnterAsTab = false;
            textBox1.ErrorProvider = null;
            textBox1.FocusBackColor = SystemColors.Window;
            textBox1.FocusForeColor = SystemColors.ControlText;
            textBox1.ForeColor = SystemColors.WindowText;
            textBox1.HighlightColor = SystemColors.WindowText;
            textBox1.InputFormat = "";
            textBox1.InputType = WebTextBox.INPUTTYPES_SETTINGS.None;
            textBox1.IsMandatory = true;
            textBox1.LabelColor = SystemColors.Window;
            textBox1.LeaveBackColor = SystemColors.Window;
            textBox1.LeaveForeColor = SystemColors.WindowText;
            textBox1.LinkedLabel = null;
            textBox1.Location = new Point(106, 237);
            textBox1.MandatoryColor = Color.Red;
            textBox1.MaskInput = true;
            textBox1.MaxAmount = 0D;
            textBox1.MaxLength = 6;
            textBox1.MinAmount = 0D;
            textBox1.Name = "textBox1";
            textBox1.NextOnEnter = true;
            textBox1.NumericOnly = false;
            textBox1.Precision = WebTextBox.PRECISION_SETTINGS.Zero;
            textBox1.PreviousControl = null;
            textBox1.RelatedControl = null;
            textBox1.RoundOff = 50;
            textBox1.SelectOnFocus = false;
            textBox1.ShowError = false;
            textBox1.Size = new Size(160, 49);
            textBox1.TabIndex = 1;
            textBox2.AutoFormat = WebTextBox.AUTOFORMAT_SETTINGS.None;
            textBox2.BackColor = SystemColors.Window;
            textBox2.BorderColor = SystemColors.Window;
            textBox2.DecimalLength = 7;
            textBox2.EnterAsTab = false;
            textBox2.ErrorProvider = null;
            textBox2.FocusBackColor = SystemColors.Window;
            textBox2.FocusForeColor = SystemColors.ControlText;
            textBox2.ForeColor = SystemColors.WindowText;
            textBox2.HighlightColor = SystemColors.WindowText;
            textBox2.InputFormat = "";
            textBox2.InputType = WebTextBox.INPUTTYPES_SETTINGS.None;
            textBox2.IsMandatory = true;
            textBox2.LabelColor = SystemColors.Window;
            textBox2.LeaveBackColor = SystemColors.Window;
            textBox2.LeaveForeColor = SystemColors.WindowText;
            textBox2.LinkedLabel = null;
            textBox2.Location = new Point(106, 128);
            textBox2.MandatoryColor = Color.Red;
            textBox2.MaskInput = true;
            textBox2.MaxAmount = 0D;
            textBox2.MaxLength = 8;
            textBox2.MinAmount = 0D;
            textBox2.Name = "textBox2";
            textBox2.NextOnEnter = true;
            textBox2.NumericOnly = false;
            textBox2.Precision = WebTextBox.PRECISION_SETTINGS.Zero;
            textBox2.PreviousControl = null;
            textBox2.RelatedControl = null;
            textBox2.RoundOff = 50;
            textBox2.SelectOnFocus = false;
            textBox2.ShowError = false;
            textBox2.Size = new Size(160, 49);
            textBox2.TabIndex = 2;
            label1.AutoSize = false;
            label1.Location = new Point(38, 218);
            label1.Name = "label1";
            label1.Size = new Size(48, 13);
            label1.TabIndex = 3;
            label1.Text = "Email OTP";
            btnRefresh.Location = new Point(89, 278);
            btnRefresh.Name = "btnRefresh";
            btnRefresh.Size = new Size(177, 25);
            btnRefresh.TabIndex = 4;
            btnRefresh.Text = "Refreh";
            btnRefresh.UseVisualStyleBackColor = true;
            btnRefresh.Click += new EventHandler(btnRefresh_Click);
            btnVerifycaptcha.Location = new Point(89, 310);
            btnVerifycaptcha.Name = "btnVerifycaptcha";
            btnVerifycaptcha.Size = new Size(177, 25);
            btnVerifycaptcha.TabIndex = 5;
            btnVerifycaptcha.Text = "Verify Captcha";
            btnVerifycaptcha.UseVisualStyleBackColor = true;
            btnVerifycaptcha.Click += new EventHandler(btnVerifycaptcha_Click);
            label3.AutoSize = false;
            label3.Location = new Point(38, 129);
            label3.Name = "label3";
            label3.Size = new Size(48, 14);
            label3.TabIndex = 6;
            label3.Text = "Mobile OTP";
            this.AcceptButton = btnVerifycaptcha;
            this.AutoScaleDimensions = new SizeF(6f, 15f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new Size(386, 362);
            this.Controls.Add(groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCaptcha";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Verify OTP";
            this.Load += new EventHandler(frmCaptcha_Load);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        internal GroupBox groupBox1;

        private Button btnRefresh;

        internal Label label1;

        internal Button btnVerifycaptcha;

        internal Label label3;

        private IContainer components;

        private WebTextBox textBox1;

        private WebTextBox textBox2;
    }
}
