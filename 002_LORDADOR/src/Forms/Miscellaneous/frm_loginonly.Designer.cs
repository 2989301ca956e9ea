using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR.Forms.Miscellaneous
{
    public class frm_loginonly : System.Windows.Forms.Form
    {
        Automation.BrowserType browserType;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox GroupBox1;
        private System.Windows.Forms.RadioButton RdbIE;
        private System.Windows.Forms.RadioButton rdbMozilla;
        private System.Windows.Forms.Button btn_refcaptcha;
        private System.Windows.Forms.RadioButton rdbChrome;
        private System.Windows.Forms.Button btn_exit;
        private System.Windows.Forms.GroupBox GroupBox_2CL;
        private System.Windows.Forms.Label Label16;
        private System.Windows.Forms.PictureBox Pic_captcha_img;
        private System.Windows.Forms.TextBox TEXT_un;
        private System.Windows.Forms.Button btn_go_1;
        private System.Windows.Forms.PictureBox Pic_viewCaptcha;
        Automation.chalan instance = new Automation.chalan();

        public frm_loginonly()
        {
            //This call is required by the designer.
            InitializeComponent();

            // Add any initialization after the InitializeComponent() call.
            Singletons.TextNormalizer.ShowFormDefaults(this);
        }
        private void frm_chalan_Load(object sender, EventArgs e)
        {
            browserType = Automation.BrowserType.IE;
            if (rdbMozilla.Checked)
            {
                browserType = Automation.BrowserType.Firefox;
            }
            else if (rdbChrome.Checked)
            {
                browserType = Automation.BrowserType.Chrome;
            }
            instance.LaunchBrowser(browserType, GeneralGlobal.AreaPath, GeneralGlobal.MainRequestURL, "", GeneralGlobal.TPSSource, Pic_viewCaptcha);
            this.TopMost = true;
            bool IsMakingLarge = Launcher.frmManager.LargerFormSize(this);
            Application.DoEvents();
            GroupBox_2CL.Visible = true;
        }

        private void btn_refcaptcha_Click(object sender, EventArgs e)
        {
            instance.ReloadCaptcha();
        }
        private void btn_go_Click(object sender, EventArgs e)
        {
            this.TopMost = false;
            Application.DoEvents();

            instance.LaunchBrowser(browserType, GeneralGlobal.AreaPath, GeneralGlobal.MainRequestURL, TEXT_un.Text, GeneralGlobal.TPSSource, Pic_viewCaptcha);

            this.Close();
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {            
            instance.Close();
            instance.GoToLogin(Pic_viewCaptcha);
        }

        private void frm_loginonly_Load(object sender, EventArgs e)
        {
        }

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.   
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_loginonly));
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.RdbIE = new System.Windows.Forms.RadioButton();
            this.rdbMozilla = new System.Windows.Forms.RadioButton();
            this.btn_refcaptcha = new System.Windows.Forms.Button();
            this.rdbChrome = new System.Windows.Forms.RadioButton();
            this.btn_exit = new System.Windows.Forms.Button();
            this.GroupBox_2CL = new System.Windows.Forms.GroupBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.Pic_captcha_img = new System.Windows.Forms.PictureBox();
            this.TEXT_un = new System.Windows.Forms.TextBox();
            this.btn_go_1 = new System.Windows.Forms.Button();
            this.Pic_viewCaptcha = new System.Windows.Forms.PictureBox();
            this.GroupBox1.SuspendLayout();
            this.GroupBox_2CL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_captcha_img)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_viewCaptcha)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.RdbIE);
            this.GroupBox1.Controls.Add(this.rdbMozilla);
            this.GroupBox1.Controls.Add(this.btn_refcaptcha);
            this.GroupBox1.Controls.Add(this.rdbChrome);
            this.GroupBox1.Controls.Add(this.btn_exit);
            this.GroupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.GroupBox1.Location = new System.Drawing.Point(12, 12);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(360, 80);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Browser";
            // 
            // RdbIE
            // 
            this.RdbIE.AutoSize = true;
            this.RdbIE.Location = new System.Drawing.Point(16, 24);
            this.RdbIE.Name = "RdbIE";
            this.RdbIE.Size = new System.Drawing.Size(108, 17);
            this.RdbIE.TabIndex = 0;
            this.RdbIE.TabStop = true;
            this.RdbIE.Text = "Internet Explorer";
            this.RdbIE.UseVisualStyleBackColor = true;
            // 
            // rdbMozilla
            // 
            this.rdbMozilla.AutoSize = true;
            this.rdbMozilla.Location = new System.Drawing.Point(136, 24);
            this.rdbMozilla.Name = "rdbMozilla";
            this.rdbMozilla.Size = new System.Drawing.Size(97, 17);
            this.rdbMozilla.TabIndex = 1;
            this.rdbMozilla.TabStop = true;
            this.rdbMozilla.Text = "Mozilla Firefox";
            this.rdbMozilla.UseVisualStyleBackColor = true;
            // 
            // btn_refcaptcha
            // 
            this.btn_refcaptcha.Location = new System.Drawing.Point(264, 48);
            this.btn_refcaptcha.Name = "btn_refcaptcha";
            this.btn_refcaptcha.Size = new System.Drawing.Size(80, 25);
            this.btn_refcaptcha.TabIndex = 4;
            this.btn_refcaptcha.Text = "Refresh";
            this.btn_refcaptcha.UseVisualStyleBackColor = true;
            this.btn_refcaptcha.Click += new System.EventHandler(this.btn_refcaptcha_Click);
            // 
            // rdbChrome
            // 
            this.rdbChrome.AutoSize = true;
            this.rdbChrome.Location = new System.Drawing.Point(248, 24);
            this.rdbChrome.Name = "rdbChrome";
            this.rdbChrome.Size = new System.Drawing.Size(61, 17);
            this.rdbChrome.TabIndex = 2;
            this.rdbChrome.TabStop = true;
            this.rdbChrome.Text = "Chrome";
            this.rdbChrome.UseVisualStyleBackColor = true;
            this.rdbChrome.Visible = false;
            // 
            // btn_exit
            // 
            this.btn_exit.Location = new System.Drawing.Point(176, 48);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(80, 25);
            this.btn_exit.TabIndex = 3;
            this.btn_exit.Text = "Open Browser";
            this.btn_exit.UseVisualStyleBackColor = true;
            this.btn_exit.Click += new System.EventHandler(this.frm_chalan_Load);
            // 
            // GroupBox_2CL
            // 
            this.GroupBox_2CL.Controls.Add(this.Label16);
            this.GroupBox_2CL.Controls.Add(this.Pic_captcha_img);
            this.GroupBox_2CL.Controls.Add(this.TEXT_un);
            this.GroupBox_2CL.Controls.Add(this.btn_go_1);
            this.GroupBox_2CL.Controls.Add(this.Pic_viewCaptcha);
            this.GroupBox_2CL.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.GroupBox_2CL.Location = new System.Drawing.Point(12, 98);
            this.GroupBox_2CL.Name = "GroupBox_2CL";
            this.GroupBox_2CL.Size = new System.Drawing.Size(360, 120);
            this.GroupBox_2CL.TabIndex = 1;
            this.GroupBox_2CL.TabStop = false;
            this.GroupBox_2CL.Text = "Login";
            this.GroupBox_2CL.Visible = false;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Location = new System.Drawing.Point(16, 28);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(60, 13);
            this.Label16.TabIndex = 0;
            this.Label16.Text = "User ID";
            // 
            // Pic_captcha_img
            // 
            this.Pic_captcha_img.Image = ((System.Drawing.Image)(resources.GetObject("Pic_captcha_img.Image")));
            this.Pic_captcha_img.Location = new System.Drawing.Point(264, 60);
            this.Pic_captcha_img.Name = "Pic_captcha_img";
            this.Pic_captcha_img.Size = new System.Drawing.Size(32, 32);
            this.Pic_captcha_img.TabIndex = 3;
            this.Pic_captcha_img.TabStop = false;
            this.Pic_captcha_img.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // TEXT_un
            // 
            this.TEXT_un.Location = new System.Drawing.Point(96, 24);
            this.TEXT_un.Name = "TEXT_un";
            this.TEXT_un.Size = new System.Drawing.Size(160, 20);
            this.TEXT_un.TabIndex = 1;
            // 
            // btn_go_1
            // 
            this.btn_go_1.Location = new System.Drawing.Point(264, 22);
            this.btn_go_1.Name = "btn_go_1";
            this.btn_go_1.Size = new System.Drawing.Size(80, 25);
            this.btn_go_1.TabIndex = 2;
            this.btn_go_1.Text = "Go";
            this.btn_go_1.UseVisualStyleBackColor = true;
            this.btn_go_1.Click += new System.EventHandler(this.btn_go_Click);
            // 
            // Pic_viewCaptcha
            // 
            this.Pic_viewCaptcha.Location = new System.Drawing.Point(16, 56);
            this.Pic_viewCaptcha.Name = "Pic_viewCaptcha";
            this.Pic_viewCaptcha.Size = new System.Drawing.Size(200, 50);
            this.Pic_viewCaptcha.TabIndex = 4;
            this.Pic_viewCaptcha.TabStop = false;
            // 
            // frm_loginonly
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 230);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox_2CL);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_loginonly";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Portal Login";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frm_loginonly_Load);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox_2CL.ResumeLayout(false);
            this.GroupBox_2CL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_captcha_img)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_viewCaptcha)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
