using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Singletons;
using Properties = LORDADOR.Properties;

namespace GstNewRegister
{
    public partial class frmgenerateEwaybill
    {
        private IContainer components;
        private Button btnpath;
        private Label lblCaption;
        private TextBox txtid;
        private Label lblQrCode;
        private PictureBox txtad;
        private GroupBox groupBox1;
        private OpenFileDialog openFileDialog1;
        private PictureBox picRefresh;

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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmgenerateEwaybill));
            this.btnpath = new Button();
            this.lblCaption = new Label();
            this.txtid = new TextBox();
            this.lblQrCode = new Label();
            this.groupBox1 = new GroupBox();
            this.picRefresh = new PictureBox();
            this.txtad = new PictureBox();
            this.openFileDialog1 = new OpenFileDialog();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.picRefresh)).BeginInit();
            ((ISupportInitialize)(this.txtad)).BeginInit();
            this.SuspendLayout();
            // 
            // btnpath
            // 
            this.btnpath.Location = new Point(240, 230);
            this.btnpath.Name = StringTable.LookupString(59377);
            this.btnpath.Size = new Size(75, 23);
            this.btnpath.TabIndex = 3;
            this.btnpath.Text = StringTable.LookupString(69368);
            this.btnpath.UseVisualStyleBackColor = true;
            this.btnpath.Click += new EventHandler(this.btnGenerateInvoice_Click);
            // 
            // lblCaption
            // 
            this.lblCaption.AutoSize = true;
            this.lblCaption.Location = new Point(15, 235);
            this.lblCaption.Name = StringTable.LookupString(69411);
            this.lblCaption.Size = new Size(60, 13);
            this.lblCaption.TabIndex = 1;
            this.lblCaption.Text = StringTable.LookupString(69426);
            // 
            // txtid
            // 
            this.txtid.Location = new Point(90, 232);
            this.txtid.MaxLength = 10;
            this.txtid.Name = StringTable.LookupString(69453);
            this.txtid.Size = new Size(140, 20);
            this.txtid.TabIndex = 2;
            // 
            // lblQrCode
            // 
            this.lblQrCode.AutoSize = true;
            this.lblQrCode.Location = new Point(15, 265);
            this.lblQrCode.Name = StringTable.LookupString(69476);
            this.lblQrCode.Size = new Size(100, 13);
            this.lblQrCode.TabIndex = 4;
            this.lblQrCode.Text = StringTable.LookupString(69491);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.picRefresh);
            this.groupBox1.Controls.Add(this.txtad);
            this.groupBox1.Controls.Add(this.btnpath);
            this.groupBox1.Controls.Add(this.lblQrCode);
            this.groupBox1.Controls.Add(this.lblCaption);
            this.groupBox1.Controls.Add(this.txtid);
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = StringTable.LookupString(59264);
            this.groupBox1.Size = new Size(330, 300);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = StringTable.LookupString(69506);
            // 
            // picRefresh
            // 
            this.picRefresh.Image = Properties.Resources.refresh;
            this.picRefresh.Location = new Point(290, 20);
            this.picRefresh.Name = StringTable.LookupString(69525);
            this.picRefresh.Size = new Size(24, 24);
            this.picRefresh.SizeMode = PictureBoxSizeMode.StretchImage;
            this.picRefresh.TabStop = false;
            this.picRefresh.Click += new EventHandler(this.btnmobcr_Click);
            // 
            // txtad
            // 
            this.txtad.Location = new Point(65, 20);
            this.txtad.Name = StringTable.LookupString(63000);
            this.txtad.Size = new Size(200, 200);
            this.txtad.SizeMode = PictureBoxSizeMode.StretchImage;
            this.txtad.TabStop = false;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = StringTable.LookupString(63344);
            // 
            // frmgenerateEwaybill
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(354, 324);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((Icon)(resources.GetObject(StringTable.LookupString(58018))));
            this.Name = StringTable.LookupString(69548);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = StringTable.LookupString(69587);
            this.Load += new EventHandler(this.frmgenerateEwaybill_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)(this.picRefresh)).EndInit();
            ((ISupportInitialize)(this.txtad)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
