using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR.Forms.Startup_Form
{
    public class frm_Block : System.Windows.Forms.Form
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

        private IContainer components;
        public System.Windows.Forms.Label lbl_CDID;

        internal Label LblMessage;
        internal Button Button1CL;

        internal Label LblNote;

        internal Label LblFooter;

        public frm_Block()
        {
            //This call is required by the designer.
            InitializeComponent();
        }

        //WARNING: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.   
        //Do not modify it using the code editor.
        void InitializeComponent()
        {
            this.lbl_CDID = new System.Windows.Forms.Label();
            this.LblNote = new System.Windows.Forms.Label();
            this.Button1CL = new System.Windows.Forms.Button();
            this.LblMessage = new System.Windows.Forms.Label();
            this.LblFooter = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_CDID
            // 
            this.lbl_CDID.AutoSize = true;
            this.lbl_CDID.Font = new System.Drawing.Font("Arial Rounded MT Bold", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_CDID.ForeColor = System.Drawing.Color.Navy;
            this.lbl_CDID.Location = new System.Drawing.Point(208, 8);
            this.lbl_CDID.Name = "lbl_CDID";
            this.lbl_CDID.Size = new System.Drawing.Size(241, 29);
            this.lbl_CDID.TabIndex = 14;
            this.lbl_CDID.Text = "cl_cdkey";
            // 
            // LblMessage
            // 
            this.LblMessage.AutoSize = true;
            this.LblMessage.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblMessage.ForeColor = System.Drawing.Color.Navy;
            this.LblMessage.Location = new System.Drawing.Point(16, 72);
            this.LblMessage.Name = "Label1";
            this.LblMessage.Size = new System.Drawing.Size(473, 29);
            this.LblMessage.TabIndex = 15;
            this.LblMessage.Text = "To enable multi-user login revoke (re - activate) from other PCs.";
            // 
            // Button1CL
            // 
            this.Button1CL.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button1CL.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Button1CL.Location = new System.Drawing.Point(0, 0);
            this.Button1CL.Name = "Button1CL";
            this.Button1CL.Size = new System.Drawing.Size(121, 33);
            this.Button1CL.TabIndex = 17;
            this.Button1CL.Text = "O&K";
            this.Button1CL.UseVisualStyleBackColor = true;
            this.Button1CL.Click += new System.EventHandler(this.Button1CL_Click);
            // 
            // LblNote
            // 
            this.LblNote.AutoSize = true;
            this.LblNote.Font = new System.Drawing.Font("Arial Rounded MT Bold", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblNote.ForeColor = System.Drawing.Color.Red;
            this.LblNote.Location = new System.Drawing.Point(464, 8);
            this.LblNote.Name = "Label2CL";
            this.LblNote.Size = new System.Drawing.Size(116, 29);
            this.LblNote.TabIndex = 18;
            this.LblNote.Text = "cl_cdid";
            // 
            // LblFooter
            // 
            this.LblFooter.AutoSize = true;
            this.LblFooter.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblFooter.ForeColor = System.Drawing.Color.Navy;
            this.LblFooter.Location = new System.Drawing.Point(16, 40);
            this.LblFooter.Name = "Label2";
            this.LblFooter.Size = new System.Drawing.Size(473, 29);
            this.LblFooter.TabIndex = 19;
            this.LblFooter.Text = "Number of users is already active with same CD key.";
            // 
            // frm_Block
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(510, 110);
            this.Controls.Add(this.lbl_CDID);
            this.Controls.Add(this.LblNote);
            this.Controls.Add(this.Button1CL);
            this.Controls.Add(this.LblMessage);
            this.Controls.Add(this.LblFooter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frm_Block";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frm_Block";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void Button1CL_Click(object sender, EventArgs e)
        {
            Environment.Exit(0);
        }
    }
}
