/*
 * Shows a prompt with two confirming buttons and a close label. Each confirming button closes the
 * prompt and then opens a help-video form modally, after configuring it through Singleton0886.hcut
 * with a pair of looked-up strings that differ between the two buttons.
 */
using Singletons;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GSTEL
{
    public class frm_confirm : Form
    {
        public frm_confirm()
        {
            InitializeComponent();
        }
        private void frm_confirm_Load(object sender, EventArgs e)
        {
        }

        private void btn_Yes_Click_1(object sender, EventArgs e)
        {
            this.Close();
            WebControl.FrmHelpVideo frmHelpVideo = new WebControl.FrmHelpVideo();
            object option = Singleton0886.hcut(frmHelpVideo, StringTable.LookupString(62313), StringTable.LookupString(62400));
            // ShowDialog blocks here until the help form closes. The form is disposed right after
            // because a form shown modally is not disposed when it closes.
            DialogResult dialogResult = frmHelpVideo.ShowDialog();
            frmHelpVideo.Dispose();
        }
        private void frm_confirm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every way of closing, including lbl_close and both confirming buttons. It
            // hands this form and a looked-up flag to InstanceHolder25815.gzzc.
            InstanceHolder25815.gzzc(this, ConstantLookup.ConstantLookup2(19452) != 0);
        }
        private void lbl_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_yes_r_Click(object sender, EventArgs e)
        {
            this.Close();
            WebControl.FrmHelpVideo fm_soft = new WebControl.FrmHelpVideo();
            object option = Singleton0886.hcut(fm_soft, StringTable.LookupString(62415), StringTable.LookupString(62502));
            DialogResult dialogResult = fm_soft.ShowDialog();
            fm_soft.Dispose();
        }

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
            this.label1 = new Label();
            this.lbl_close = new Label();
            this.btn_Yes = new Button();
            this.btn_yes_r = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            SingletonHolder31013.hjwz(this.label1, SelfHolder230.ifip());
            this.label1.Font = new Font(StringTable.LookupString(53298), ConstantLookup.jnmp(19456), (FontStyle)ConstantLookup.ConstantLookup2(19460), (GraphicsUnit)ConstantLookup.ConstantLookup2(19464), (byte)ConstantLookup.ConstantLookup2(19468));
            this.label1.ForeColor = InstanceHolder3794.iwhb();
            this.label1.Location = new Point(ConstantLookup.ConstantLookup2(19472), ConstantLookup.ConstantLookup2(19476));
            this.label1.Name = StringTable.LookupString(59216);
            this.label1.Size = new Size(ConstantLookup.ConstantLookup2(19480), ConstantLookup.ConstantLookup2(19484));
            this.label1.TabIndex = ConstantLookup.ConstantLookup2(19488);
            this.label1.Text = StringTable.LookupString(62513);
            this.label1.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(19492);
            // 
            // lbl_close
            // 
            SingletonHolder31013.hjwz(this.lbl_close, SelfHolder230.ifip());
            this.lbl_close.Font = new Font(StringTable.LookupString(53298), ConstantLookup.jnmp(19496), (FontStyle)ConstantLookup.ConstantLookup2(19500), (GraphicsUnit)ConstantLookup.ConstantLookup2(19504), (byte)ConstantLookup.ConstantLookup2(19508));
            this.lbl_close.ForeColor = Sentinel2733.hilz();
            this.lbl_close.Location = new Point(ConstantLookup.ConstantLookup2(19512), ConstantLookup.ConstantLookup2(19516));
            this.lbl_close.Name = StringTable.LookupString(57870);
            this.lbl_close.Size = new Size(ConstantLookup.ConstantLookup2(19520), ConstantLookup.ConstantLookup2(19524));
            this.lbl_close.TabIndex = ConstantLookup.ConstantLookup2(19528);
            this.lbl_close.Text = StringTable.LookupString(62610);
            this.lbl_close.Click += new EventHandler(this.lbl_close_Click);
            // 
            // btn_Yes
            // 
            this.btn_Yes.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(19532), (FontStyle)ConstantLookup.ConstantLookup2(19536), (GraphicsUnit)ConstantLookup.ConstantLookup2(19540), (byte)ConstantLookup.ConstantLookup2(19544));
            this.btn_Yes.Location = new Point(ConstantLookup.ConstantLookup2(19548), ConstantLookup.ConstantLookup2(19552));
            this.btn_Yes.Name = StringTable.LookupString(59377);
            this.btn_Yes.Size = new Size(ConstantLookup.ConstantLookup2(19556), ConstantLookup.ConstantLookup2(19560));
            this.btn_Yes.TabIndex = ConstantLookup.ConstantLookup2(19564);
            this.btn_Yes.Text = StringTable.LookupString(59324);
            this.btn_Yes.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(19568) != 0;
            this.btn_Yes.Click += new EventHandler(this.btn_Yes_Click_1);
            // 
            // btn_yes_r
            // 
            this.btn_yes_r.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(19572), (FontStyle)ConstantLookup.ConstantLookup2(19576), (GraphicsUnit)ConstantLookup.ConstantLookup2(19580), (byte)ConstantLookup.ConstantLookup2(19584));
            this.btn_yes_r.Location = new Point(ConstantLookup.ConstantLookup2(19588), ConstantLookup.ConstantLookup2(19592));
            this.btn_yes_r.Name = StringTable.LookupString(57918);
            this.btn_yes_r.Size = new Size(ConstantLookup.ConstantLookup2(19596), ConstantLookup.ConstantLookup2(19600));
            this.btn_yes_r.TabIndex = ConstantLookup.ConstantLookup2(19604);
            this.btn_yes_r.Text = StringTable.LookupString(59298);
            this.btn_yes_r.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(19608) != 0;
            this.btn_yes_r.Click += new EventHandler(this.btn_yes_r_Click);
            // 
            // frm_confirm
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.jnmp(19612), ConstantLookup.jnmp(19616));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(19620);
            this.BackColor = SharedHolder2302.hhax();
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(19624), ConstantLookup.ConstantLookup2(19628));
            this.Controls.Add(this.btn_yes_r);
            this.Controls.Add(this.btn_Yes);
            this.Controls.Add(this.lbl_close);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(19632);
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(19636) != 0);
            this.Name = StringTable.LookupString(62613);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(19640);
            this.Text = StringTable.LookupString(62636);
            this.FormClosing += new FormClosingEventHandler(this.frm_confirm_FormClosing);
            this.Load += new EventHandler(this.frm_confirm_Load);
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private Label lbl_close;
        public Label label1;
        private Button btn_Yes;
        private Button btn_yes_r;
    }
}
