using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR.Forms.Startup_Form
{
    public class frm_Duplicate : System.Windows.Forms.Form
    {
        //Form overrides dispose to clean up the component list.

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private int STYPE;

        private IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.   
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.PicIcon = new System.Windows.Forms.PictureBox();
            this.lbl_RedID = new System.Windows.Forms.Label();
            this.lbl_CDKey = new System.Windows.Forms.Label();
            this.BtnClose = new System.Windows.Forms.Button();
            this.LblNote = new System.Windows.Forms.Label();
            this.LblDuplicateMessage = new System.Windows.Forms.Label();
            this.LblHint = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.PicIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // PicIcon
            // 
            this.PicIcon.Location = new System.Drawing.Point(8, 8);
            this.PicIcon.Name = "ImageCont";
            this.PicIcon.Size = new System.Drawing.Size(32, 32);
            this.PicIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicIcon.TabIndex = 15;
            this.PicIcon.TabStop = false;
            // 
            // lbl_RedID
            // 
            this.lbl_RedID.AutoSize = true;
            this.lbl_RedID.Font = new System.Drawing.Font("Arial Rounded MT Bold", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_RedID.ForeColor = System.Drawing.Color.Navy;
            this.lbl_RedID.Location = new System.Drawing.Point(392, 56);
            this.lbl_RedID.Name = "lbl_RedID";
            this.lbl_RedID.Size = new System.Drawing.Size(88, 29);
            this.lbl_RedID.TabIndex = 16;
            this.lbl_RedID.Text = "cl_cdkey";
            // 
            // lbl_CDKey
            // 
            this.lbl_CDKey.AutoSize = true;
            this.lbl_CDKey.Font = new System.Drawing.Font("Arial Rounded MT Bold", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_CDKey.ForeColor = System.Drawing.Color.Navy;
            this.lbl_CDKey.Location = new System.Drawing.Point(400, 16);
            this.lbl_CDKey.Name = "lbl_CDKey";
            this.lbl_CDKey.Size = new System.Drawing.Size(88, 29);
            this.lbl_CDKey.TabIndex = 17;
            this.lbl_CDKey.Text = "cl_cdkey";
            // 
            // BtnClose
            // 
            this.BtnClose.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnClose.Location = new System.Drawing.Point(392, 224);
            this.BtnClose.Name = "Button1CL";
            this.BtnClose.Size = new System.Drawing.Size(113, 25);
            this.BtnClose.TabIndex = 19;
            this.BtnClose.Text = "O&K";
            this.BtnClose.UseVisualStyleBackColor = true;
            this.BtnClose.Click += new System.EventHandler(this.Button1CL_Click);
            // 
            // LblNote
            // 
            this.LblNote.AutoSize = true;
            this.LblNote.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblNote.ForeColor = System.Drawing.Color.Navy;
            this.LblNote.Location = new System.Drawing.Point(120, 168);
            this.LblNote.Name = "Label1";
            this.LblNote.Size = new System.Drawing.Size(385, 33);
            this.LblNote.TabIndex = 25;
            this.LblNote.Text = "If not you, please confirm the same, and contact Support Centre.";
            // 
            // LblDuplicateMessage
            // 
            this.LblDuplicateMessage.AutoSize = true;
            this.LblDuplicateMessage.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblDuplicateMessage.ForeColor = System.Drawing.Color.Navy;
            this.LblDuplicateMessage.Location = new System.Drawing.Point(120, 128);
            this.LblDuplicateMessage.Name = "Label4CL";
            this.LblDuplicateMessage.Size = new System.Drawing.Size(385, 31);
            this.LblDuplicateMessage.TabIndex = 26;
            this.LblDuplicateMessage.Text = "If same, you are in scenario 2 and please confirm";
            // 
            // LblHint
            // 
            this.LblHint.AutoSize = true;
            this.LblHint.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblHint.ForeColor = System.Drawing.Color.Red;
            this.LblHint.Location = new System.Drawing.Point(120, 88);
            this.LblHint.Name = "Label3CL";
            this.LblHint.Size = new System.Drawing.Size(385, 35);
            this.LblHint.TabIndex = 27;
            this.LblHint.Text = "In case of new transaction from other PCs or third party software, please confirm" +
    " the second scenario.";
            this.LblHint.Visible = false;
            // 
            // frm_Duplicate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 256);
            this.Controls.Add(this.LblHint);
            this.Controls.Add(this.lbl_RedID);
            this.Controls.Add(this.lbl_CDKey);
            this.Controls.Add(this.BtnClose);
            this.Controls.Add(this.LblNote);
            this.Controls.Add(this.LblDuplicateMessage);
            this.Controls.Add(this.PicIcon);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frm_Duplicate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Frm_Duplicate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PicIcon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        internal PictureBox PicIcon;
        public Label lbl_RedID;

        public Label lbl_CDKey;
        internal Button BtnClose;
        internal Label LblNote;


        internal Label LblDuplicateMessage;

        internal Label LblHint;

        public frm_Duplicate()
        {
            //This call is required by the designer.
            InitializeComponent();
        }

        public void SendOption(int Msg)
        {
            STYPE = Msg;
        }

        void Frm_Duplicate_Load(object sender, EventArgs e)
        {
            if (STYPE == 1)
            {
                LblDuplicateMessage.Text = "1. In case of login failure in WINGSTV6. For new transaction from other PCs or third party software, confirm the first scenario.";
            }
            else if (STYPE == 2)
            {
                LblDuplicateMessage.Text = "2. In case of new transaction from other PCs or third party software. For login failure in WINGSTV6, confirm the second scenario.";
            }
        }

        private void Button1CL_Click(object sender, EventArgs e)
        {
            Environment.Exit(0);
        }
    }
}
