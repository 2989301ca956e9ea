using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// Dialog that asks for the one-time password the GST portal sent for a session or a filing.
    /// The caller reads Authotp and IsCancel after it closes (before disposing it).
    /// </summary>
    public class frm_GSTNotp : Form
    {
        private IContainer components;
        private Label lbl_Header;
        private Label lbl_OTP;
        private TextBox txt_OTP;
        private Button btn_Submit;
        private Button btn_Cancel;

        /// <summary>The OTP the user typed; empty until Submit.</summary>
        public string Authotp = "";
        /// <summary>True when the dialog was closed without an OTP.</summary>
        public bool IsCancel = true;
        /// <summary>The OTP is asked for an amendment rather than a new session.</summary>
        public bool Btypeamend = false;
        /// <summary>What the OTP is asked for.</summary>
        public GSTUtility.GSTNFile OTPType;
        /// <summary>The OTP service and the mailbox of the portal settings (where the portal mails the OTP).</summary>
        public GlobalVariable.AutoOTPType OTPServiceType = GlobalVariable.Global_OTPServiceType;
        public string OTPMailServer = "";
        public string OTPEmail = "";
        public string OTPPassword = "";
        public bool OTPSSL = false;
        public int OTPPORT = 0;
        public string OTPGSTN = "";

        public frm_GSTNotp()
        {
            InitializeComponent();
            WebSkin.WQULib.FormMitraSetting(this);
        }

        private void frm_GSTNotp_Load(object sender, EventArgs e)
        {
            // Each showing starts as a cancel until Submit takes an OTP.
            Authotp = "";
            IsCancel = true;
            if (Btypeamend)
            {
                lbl_Header.Text = "Enter the OTP sent by the GST Portal for the amendment";
            }
            if (OTPGSTN.Trim().Length > 0)
            {
                lbl_Header.Text = lbl_Header.Text + " (" + OTPGSTN.Trim() + ")";
            }
            txt_OTP.Focus();
        }

        private void btn_Submit_Click(object sender, EventArgs e)
        {
            if (txt_OTP.Text.Trim().Length == 0)
            {
                DialogResult dr = MessageBox.Show("Please enter OTP.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txt_OTP.Focus();
                return;
            }
            Authotp = txt_OTP.Text.Trim();
            IsCancel = false;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            Authotp = "";
            IsCancel = true;
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void txt_OTP_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The portal's OTP is digits only.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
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
            this.components = new Container();
            this.lbl_Header = new Label();
            this.lbl_OTP = new Label();
            this.txt_OTP = new TextBox();
            this.btn_Submit = new Button();
            this.btn_Cancel = new Button();
            this.SuspendLayout();
            this.lbl_Header.AutoSize = true;
            this.lbl_Header.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_Header.ForeColor = Color.Maroon;
            this.lbl_Header.Location = new Point(12, 15);
            this.lbl_Header.Name = "lbl_Header";
            this.lbl_Header.TabIndex = 3;
            this.lbl_Header.Text = "Enter the OTP sent by the GST Portal";
            this.lbl_OTP.AutoSize = true;
            this.lbl_OTP.Location = new Point(12, 53);
            this.lbl_OTP.Name = "lbl_OTP";
            this.lbl_OTP.TabIndex = 4;
            this.lbl_OTP.Text = "OTP";
            this.txt_OTP.Location = new Point(95, 50);
            this.txt_OTP.MaxLength = 10;
            this.txt_OTP.Name = "txt_OTP";
            this.txt_OTP.Size = new Size(180, 20);
            this.txt_OTP.TabIndex = 0;
            this.txt_OTP.KeyPress += new KeyPressEventHandler(this.txt_OTP_KeyPress);
            this.btn_Submit.Location = new Point(95, 85);
            this.btn_Submit.Name = "btn_Submit";
            this.btn_Submit.Size = new Size(85, 25);
            this.btn_Submit.TabIndex = 1;
            this.btn_Submit.Text = "Submit";
            this.btn_Submit.UseVisualStyleBackColor = true;
            this.btn_Submit.Click += new EventHandler(this.btn_Submit_Click);
            this.btn_Cancel.Location = new Point(190, 85);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new Size(85, 25);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Cancel";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new EventHandler(this.btn_Cancel_Click);
            this.AcceptButton = this.btn_Submit;
            this.CancelButton = this.btn_Cancel;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(340, 125);
            this.ControlBox = false;
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Submit);
            this.Controls.Add(this.txt_OTP);
            this.Controls.Add(this.lbl_OTP);
            this.Controls.Add(this.lbl_Header);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_GSTNotp";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "GSTN OTP";
            this.Load += new EventHandler(this.frm_GSTNotp_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
