/*
 * Shows a captcha image, takes the user's typed answer, and on a valid answer submits the stored
 * option JSON as a final save for the return month and year held in GlobalVariable. A caller
 * should pass that JSON through sendOption before Save is pressed, since strOption starts empty
 * and is sent as it stands. Load and the New button both fetch a fresh captcha from the helper and
 * draw it. A wrong answer shows the returned message and brings up a new image, while an answer
 * that validates closes the form whether or not the save succeeds.
 */
using System;


namespace LORDADOR
{
    public class frm_GSTR3BCaptcha : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox picCaptcha;
        private System.Windows.Forms.TextBox txtCaptchaText;
        private System.Windows.Forms.Button btnLogin;
        private System.Windows.Forms.Button btnRefreshCaptcha;
        /// <summary>
        /// One helper instance serves the whole form, so generating, validating and the final
        /// submit all go through the same object.
        /// </summary>
        frm_GSTR3BCaptcha_clss objCaptcha = new frm_GSTR3BCaptcha_clss();
        string strOption = "";
        public frm_GSTR3BCaptcha()
        {
            InitializeComponent();
        }

        private void Frm_GSTR3BCaptcha_Load(object sender, EventArgs e)
        {
            csUtility.ShowImageInPictureBoxFromBundle(picCaptcha, objCaptcha.GenerateCaptcha());
        }
        public void sendOption(string Json)
        {
            strOption = Json;
        }
      

        private void TbtnF6CaptchaReference_Click(object sender, EventArgs e)
        {
            /// New captcha text validation
            if (txtCaptchaText.Text.Trim().Length == 0)
            {
                // A blank or whitespace-only answer stops here without any validation call.
                System.Windows.Forms.DialogResult dlResult = ssMsgBox.Msg(RLF.Ms);
                return;
            }

            string msg = "";
            // Validation uses the session values from GlobalVariable, and on failure msg carries
            // the text shown to the user.
            if (objCaptcha.ValidateCaptcha(GlobalVariable.StargSota, GlobalVariable.jsessionid, txtCaptchaText.Text.Trim(), out msg) == true)
            {
                // The month is zero-padded to two digits, so 3 becomes "03" while 11 stays "11".
                var result = objCaptcha.SubmitFinalSaveReturn3B(GlobalVariable.ReturnMonth >= 10 ? GlobalVariable.ReturnMonth.ToString() : "0" + GlobalVariable.ReturnMonth.ToString(), GlobalVariable.ReturnYear.ToString(), strOption);
                if (result == true)
                {
                    System.Windows.Forms.DialogResult dlResult = System.Windows.Forms.MessageBox.Show(RLF.Ms, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(RLF.Ms, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
                
                // The form closes after either message, so a failed save cannot be retried from
                // this form.
                this.Close();
            }
            else
            {
                 
                System.Windows.Forms.DialogResult dlResult = ssMsgBox.Msg(msg);
                // Reusing the refresh handler draws a new image and clears the text box, so the
                // user answers a fresh captcha.
                TbtnF3ReNewCaptchaReference_Click(sender, e);
            }

           
            
        }

        private void TbtnF3ReNewCaptchaReference_Click(object sender, EventArgs e)
        {

            csUtility.ShowImageInPictureBoxFromBundle(picCaptcha, objCaptcha.GenerateCaptcha());
            txtCaptchaText.Text = "";

        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.picCaptcha = new System.Windows.Forms.PictureBox();
            this.txtCaptchaText = new System.Windows.Forms.TextBox();
            this.btnLogin = new System.Windows.Forms.Button();
            this.btnRefreshCaptcha = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picCaptcha)).BeginInit();
            this.SuspendLayout();
            // 
            // picCaptcha
            // 
            this.picCaptcha.Location = new System.Drawing.Point(4, 6);
            this.picCaptcha.Name = "picCaptcha";
            this.picCaptcha.Size = new System.Drawing.Size(170, 44);
            this.picCaptcha.TabIndex = 0;
            this.picCaptcha.TabStop = false;
            // 
            // txtCaptchaText
            // 
            this.txtCaptchaText.Location = new System.Drawing.Point(4, 51);
            this.txtCaptchaText.Name = "txtCaptchaText";
            this.txtCaptchaText.Size = new System.Drawing.Size(170, 20);
            this.txtCaptchaText.TabIndex = 1;
            // 
            // btnLogin
            // 
            this.btnLogin.Image = global::LORDADOR.GlobalVariable.SaveIcon;
            this.btnLogin.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLogin.Location = new System.Drawing.Point(4, 75);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(79, 42);
            this.btnLogin.TabIndex = 2;
            this.btnLogin.Text = "Save";
            this.btnLogin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.TbtnF6CaptchaReference_Click);
            // 
            // btnRefreshCaptcha
            // 
            this.btnRefreshCaptcha.Image = global::LORDADOR.GlobalVariable.F3NewIcon;
            this.btnRefreshCaptcha.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRefreshCaptcha.Location = new System.Drawing.Point(89, 75);
            this.btnRefreshCaptcha.Name = "btnRefreshCaptcha";
            this.btnRefreshCaptcha.Size = new System.Drawing.Size(85, 42);
            this.btnRefreshCaptcha.TabIndex = 3;
            this.btnRefreshCaptcha.Text = "New(F3)";
            this.btnRefreshCaptcha.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRefreshCaptcha.UseVisualStyleBackColor = true;
            this.btnRefreshCaptcha.Click += new System.EventHandler(this.TbtnF3ReNewCaptchaReference_Click);
            // 
            // frmCaptcha
            // 
            this.AcceptButton = this.btnLogin;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(178, 118);
            this.Controls.Add(this.btnRefreshCaptcha);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.txtCaptchaText);
            this.Controls.Add(this.picCaptcha);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCaptcha";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Captcha";
            this.Load += new System.EventHandler(this.Frm_GSTR3BCaptcha_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picCaptcha)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
