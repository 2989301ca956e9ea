using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace LORDADOR
{
    public partial class frm_SubmitOption : Form
    {
        private IContainer components;

        private GroupBox groupBox1;

        private RadioButton rbn_SubmitAndFile;

        private RadioButton rbn_JustSubmit;

        private Button btn_OK;

        private RadioButton rbn_SubmitAndFileBack;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_SubmitOption));
            this.groupBox1 = new GroupBox();
            this.rbn_SubmitAndFile = new RadioButton();
            this.rbn_JustSubmit = new RadioButton();
            this.btn_OK = new Button();
            this.rbn_SubmitAndFileBack = new RadioButton();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();

            this.groupBox1.Controls.Add(this.rbn_SubmitAndFileBack);
            this.groupBox1.Controls.Add(this.rbn_SubmitAndFile);
            this.groupBox1.Controls.Add(this.rbn_JustSubmit);
            this.groupBox1.Location = new Point(global::Singletons.ConstantLookup.ConstantLookup2(816276), global::Singletons.ConstantLookup.ConstantLookup2(816280));
            this.groupBox1.Name = global::Singletons.StringTable.LookupString(59264);
            this.groupBox1.Size = new Size(global::Singletons.ConstantLookup.ConstantLookup2(816284), global::Singletons.ConstantLookup.ConstantLookup2(816288));
            this.groupBox1.TabIndex = global::Singletons.ConstantLookup.ConstantLookup2(816292);
            this.groupBox1.TabStop = global::Singletons.ConstantLookup.ConstantLookup2(816296) != 0;

            this.rbn_SubmitAndFile.AutoSize = global::Singletons.ConstantLookup.ConstantLookup2(816300) != 0;
            this.rbn_SubmitAndFile.Font = new Font(global::Singletons.StringTable.LookupString(52406), global::Singletons.ConstantLookup.jnmp(816304), (FontStyle)global::Singletons.ConstantLookup.ConstantLookup2(816308), (GraphicsUnit)global::Singletons.ConstantLookup.ConstantLookup2(816312), (byte)global::Singletons.ConstantLookup.ConstantLookup2(816316));
            this.rbn_SubmitAndFile.Location = new Point(global::Singletons.ConstantLookup.ConstantLookup2(816320), global::Singletons.ConstantLookup.ConstantLookup2(816324));
            this.rbn_SubmitAndFile.Name = global::Singletons.StringTable.LookupString(874288);
            this.rbn_SubmitAndFile.Size = new Size(global::Singletons.ConstantLookup.ConstantLookup2(816328), global::Singletons.ConstantLookup.ConstantLookup2(816332));
            this.rbn_SubmitAndFile.TabIndex = global::Singletons.ConstantLookup.ConstantLookup2(816336);
            this.rbn_SubmitAndFile.Text = global::Singletons.StringTable.LookupString(874303);
            this.rbn_SubmitAndFile.UseVisualStyleBackColor = global::Singletons.ConstantLookup.ConstantLookup2(816340) != 0;

            this.rbn_JustSubmit.AutoSize = global::Singletons.ConstantLookup.ConstantLookup2(816344) != 0;
            this.rbn_JustSubmit.Checked = global::Singletons.ConstantLookup.ConstantLookup2(816348) != 0;
            this.rbn_JustSubmit.Font = new Font(global::Singletons.StringTable.LookupString(52406), global::Singletons.ConstantLookup.jnmp(816352), (FontStyle)global::Singletons.ConstantLookup.ConstantLookup2(816356), (GraphicsUnit)global::Singletons.ConstantLookup.ConstantLookup2(816360), (byte)global::Singletons.ConstantLookup.ConstantLookup2(816364));
            this.rbn_JustSubmit.Location = new Point(global::Singletons.ConstantLookup.ConstantLookup2(816368), global::Singletons.ConstantLookup.ConstantLookup2(816372));
            this.rbn_JustSubmit.Name = global::Singletons.StringTable.LookupString(874332);
            this.rbn_JustSubmit.Size = new Size(global::Singletons.ConstantLookup.ConstantLookup2(816376), global::Singletons.ConstantLookup.ConstantLookup2(816380));
            this.rbn_JustSubmit.TabIndex = global::Singletons.ConstantLookup.ConstantLookup2(816384);
            this.rbn_JustSubmit.TabStop = global::Singletons.ConstantLookup.ConstantLookup2(816388) != 0;
            this.rbn_JustSubmit.Text = global::Singletons.StringTable.LookupString(874345);
            this.rbn_JustSubmit.UseVisualStyleBackColor = global::Singletons.ConstantLookup.ConstantLookup2(816392) != 0;

            this.btn_OK.Anchor = (AnchorStyles)global::Singletons.ConstantLookup.ConstantLookup2(816396);
            this.btn_OK.Font = new Font(global::Singletons.StringTable.LookupString(52406), global::Singletons.ConstantLookup.jnmp(816400), (FontStyle)global::Singletons.ConstantLookup.ConstantLookup2(816404), (GraphicsUnit)global::Singletons.ConstantLookup.ConstantLookup2(816408), (byte)global::Singletons.ConstantLookup.ConstantLookup2(816412));
            this.btn_OK.ImageAlign = (ContentAlignment)global::Singletons.ConstantLookup.ConstantLookup2(816416);
            this.btn_OK.Location = new Point(global::Singletons.ConstantLookup.ConstantLookup2(816420), global::Singletons.ConstantLookup.ConstantLookup2(816424));
            this.btn_OK.Name = global::Singletons.StringTable.LookupString(57918);
            this.btn_OK.Size = new Size(global::Singletons.ConstantLookup.ConstantLookup2(816428), global::Singletons.ConstantLookup.ConstantLookup2(816432));
            this.btn_OK.TabIndex = global::Singletons.ConstantLookup.ConstantLookup2(816436);
            this.btn_OK.Text = global::Singletons.StringTable.LookupString(66397);
            this.btn_OK.UseVisualStyleBackColor = global::Singletons.ConstantLookup.ConstantLookup2(816440) != 0;
            this.btn_OK.Click += new EventHandler(this.btn_OK_Click);

            this.rbn_SubmitAndFileBack.AutoSize = global::Singletons.ConstantLookup.ConstantLookup2(816444) != 0;
            this.rbn_SubmitAndFileBack.Font = new Font(global::Singletons.StringTable.LookupString(52406), global::Singletons.ConstantLookup.jnmp(816448), (FontStyle)global::Singletons.ConstantLookup.ConstantLookup2(816452), (GraphicsUnit)global::Singletons.ConstantLookup.ConstantLookup2(816456), (byte)global::Singletons.ConstantLookup.ConstantLookup2(816460));
            this.rbn_SubmitAndFileBack.Location = new Point(global::Singletons.ConstantLookup.ConstantLookup2(816464), global::Singletons.ConstantLookup.ConstantLookup2(816468));
            this.rbn_SubmitAndFileBack.Name = global::Singletons.StringTable.LookupString(874384);
            this.rbn_SubmitAndFileBack.Size = new Size(global::Singletons.ConstantLookup.ConstantLookup2(816472), global::Singletons.ConstantLookup.ConstantLookup2(816476));
            this.rbn_SubmitAndFileBack.TabIndex = global::Singletons.ConstantLookup.ConstantLookup2(816480);
            this.rbn_SubmitAndFileBack.Text = global::Singletons.StringTable.LookupString(874407);
            this.rbn_SubmitAndFileBack.UseVisualStyleBackColor = global::Singletons.ConstantLookup.ConstantLookup2(816484) != 0;
            this.rbn_SubmitAndFileBack.Visible = global::Singletons.ConstantLookup.ConstantLookup2(816488) != 0;

            this.AutoScaleDimensions = new SizeF(global::Singletons.ConstantLookup.jnmp(816492), global::Singletons.ConstantLookup.jnmp(816496));
            this.AutoScaleMode = (AutoScaleMode)global::Singletons.ConstantLookup.ConstantLookup2(816500);
            this.ClientSize = new Size(global::Singletons.ConstantLookup.ConstantLookup2(816504), global::Singletons.ConstantLookup.ConstantLookup2(816508));
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = (FormBorderStyle)global::Singletons.ConstantLookup.ConstantLookup2(816512);
            this.Icon = (Icon)resources.GetObject(global::Singletons.StringTable.LookupString(58018));
            this.KeyPreview = global::Singletons.ConstantLookup.ConstantLookup2(816516) != 0;
            this.MaximizeBox = global::Singletons.ConstantLookup.ConstantLookup2(816520) != 0;
            this.MinimizeBox = global::Singletons.ConstantLookup.ConstantLookup2(816524) != 0;
            this.Name = global::Singletons.StringTable.LookupString(874426);
            this.ShowInTaskbar = global::Singletons.ConstantLookup.ConstantLookup2(816528) != 0;
            this.StartPosition = (FormStartPosition)global::Singletons.ConstantLookup.ConstantLookup2(816532);
            this.Text = global::Singletons.StringTable.LookupString(874459);
            this.TopMost = global::Singletons.ConstantLookup.ConstantLookup2(816536) != 0;
            this.Load += new EventHandler(this.frm_SubmitOption_Load);
            this.KeyDown += new KeyEventHandler(this.btn_Ok_Click_1);
            this.groupBox1.ResumeLayout(global::Singletons.ConstantLookup.ConstantLookup2(816540) != 0);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(global::Singletons.ConstantLookup.ConstantLookup2(816544) != 0);
        }
    }

}
