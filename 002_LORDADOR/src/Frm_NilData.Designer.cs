using Singletons;

namespace LORDADOR
{
    partial class Frm_NilData
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpHeader;
        private System.Windows.Forms.GroupBox grpButtons;
        internal System.Windows.Forms.Label lblPan;
        internal System.Windows.Forms.Label lblAssName;
        private System.Windows.Forms.Button btnSwitchToAnsFy;
        private System.Windows.Forms.Button btnClose;
        private unvell.ReoGrid.ReoGridControl unvellGridControl;
        internal System.Windows.Forms.Label LabelFiscalYear;
        internal System.Windows.Forms.Label lblAssNameCaption;
        internal WebControl.WebLabel3D LabelTitle3D;
        internal System.Windows.Forms.Label LabelFiscalYearValue;
        internal System.Windows.Forms.Label LabelPremise;
        internal System.Windows.Forms.Label LabelStatus;
        private System.Windows.Forms.Button btnClearAns;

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
            this.grpHeader = new System.Windows.Forms.GroupBox();
            this.lblPan = new System.Windows.Forms.Label();
            this.lblAssName = new System.Windows.Forms.Label();
            this.grpButtons = new System.Windows.Forms.GroupBox();
            this.btnSwitchToAnsFy = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.unvellGridControl = new unvell.ReoGrid.ReoGridControl();
            this.LabelPremise = new System.Windows.Forms.Label();
            this.lblAssNameCaption = new System.Windows.Forms.Label();
            this.LabelStatus = new System.Windows.Forms.Label();
            this.LabelFiscalYearValue = new System.Windows.Forms.Label();
            this.LabelTitle3D = new WebControl.WebLabel3D();
            this.LabelFiscalYear = new System.Windows.Forms.Label();
            this.btnClearAns = new System.Windows.Forms.Button();
            this.grpHeader.SuspendLayout();
            this.grpButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.LabelFiscalYear);
            this.grpHeader.Controls.Add(this.lblAssNameCaption);
            this.grpHeader.Controls.Add(this.LabelTitle3D);
            this.grpHeader.Controls.Add(this.LabelFiscalYearValue);
            this.grpHeader.Controls.Add(this.LabelPremise);
            this.grpHeader.Controls.Add(this.LabelStatus);
            this.grpHeader.Controls.Add(this.lblPan);
            this.grpHeader.Controls.Add(this.lblAssName);
            this.grpHeader.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1051780);
            this.grpHeader.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1051784), ConstantLookup.ConstantLookup2(1051788));
            this.grpHeader.Name = StringTable.LookupString(59264);
            this.grpHeader.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1051792), ConstantLookup.ConstantLookup2(1051796));
            this.grpHeader.TabIndex = ConstantLookup.ConstantLookup2(1051800);
            this.grpHeader.TabStop = ConstantLookup.ConstantLookup2(1051804) != 0;
            // 
            // lblPan
            // 
            this.lblPan.AutoSize = ConstantLookup.ConstantLookup2(1051808) != 0;
            this.lblPan.BackColor = InstanceHolder36011.gkms();
            this.lblPan.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1051812), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1051816), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1051820), (byte)ConstantLookup.ConstantLookup2(1051824));
            this.lblPan.ForeColor = InstanceHolder3284.ivyv();
            this.lblPan.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1051828), ConstantLookup.ConstantLookup2(1051832));
            this.lblPan.Name = StringTable.LookupString(287714);
            this.lblPan.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1051836), ConstantLookup.ConstantLookup2(1051840));
            this.lblPan.TabIndex = ConstantLookup.ConstantLookup2(1051844);
            this.lblPan.Text = StringTable.LookupString(287675);
            // 
            // lblAssName
            // 
            this.lblAssName.AutoSize = ConstantLookup.ConstantLookup2(1051848) != 0;
            this.lblAssName.BackColor = InstanceHolder36011.gkms();
            this.lblAssName.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1051852), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1051856), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1051860), (byte)ConstantLookup.ConstantLookup2(1051864));
            this.lblAssName.ForeColor = InstanceHolder3284.ivyv();
            this.lblAssName.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1051868), ConstantLookup.ConstantLookup2(1051872));
            this.lblAssName.Name = StringTable.LookupString(287680);
            this.lblAssName.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1051876), ConstantLookup.ConstantLookup2(1051880));
            this.lblAssName.TabIndex = ConstantLookup.ConstantLookup2(1051884);
            this.lblAssName.Text = StringTable.LookupString(237170);
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.btnClearAns);
            this.grpButtons.Controls.Add(this.btnSwitchToAnsFy);
            this.grpButtons.Controls.Add(this.btnClose);
            this.grpButtons.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1051888);
            this.grpButtons.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1051892), ConstantLookup.ConstantLookup2(1051896));
            this.grpButtons.Name = StringTable.LookupString(59358);
            this.grpButtons.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1051900), ConstantLookup.ConstantLookup2(1051904));
            this.grpButtons.TabIndex = ConstantLookup.ConstantLookup2(1051908);
            this.grpButtons.TabStop = ConstantLookup.ConstantLookup2(1051912) != 0;
            // 
            // btnSwitchToAnsFy
            // 
            this.btnSwitchToAnsFy.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1051916), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1051920), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1051924), (byte)ConstantLookup.ConstantLookup2(1051928));
            this.btnSwitchToAnsFy.Image = SingletonHolder1739.gmmc();
            this.btnSwitchToAnsFy.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1051932);
            this.btnSwitchToAnsFy.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1051936), ConstantLookup.ConstantLookup2(1051940));
            this.btnSwitchToAnsFy.Name = StringTable.LookupString(53326);
            this.btnSwitchToAnsFy.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1051944), ConstantLookup.ConstantLookup2(1051948));
            this.btnSwitchToAnsFy.TabIndex = ConstantLookup.ConstantLookup2(1051952);
            this.btnSwitchToAnsFy.Text = StringTable.LookupString(300841);
            this.btnSwitchToAnsFy.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1051956) != 0;
            this.btnSwitchToAnsFy.Click += new System.EventHandler(this.btnSwitchToAnsFy_Click);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1051960), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1051964), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1051968), (byte)ConstantLookup.ConstantLookup2(1051972));
            this.btnClose.Image = SharedHolder144.impu();
            this.btnClose.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1051976);
            this.btnClose.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1051980), ConstantLookup.ConstantLookup2(1051984));
            this.btnClose.Name = StringTable.LookupString(352243);
            this.btnClose.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1051988), ConstantLookup.ConstantLookup2(1051992));
            this.btnClose.TabIndex = ConstantLookup.ConstantLookup2(1051996);
            this.btnClose.Text = StringTable.LookupString(279943);
            this.btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1052000) != 0;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // unvellGridControl
            // 
            this.unvellGridControl.BackColor = InstanceHolder3794.iwhb();
            this.unvellGridControl.ColumnHeaderContextMenuStrip = null;
            this.unvellGridControl.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1052004);
            this.unvellGridControl.LeadHeaderContextMenuStrip = null;
            this.unvellGridControl.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1052008), ConstantLookup.ConstantLookup2(1052012));
            this.unvellGridControl.Name = StringTable.LookupString(384267);
            this.unvellGridControl.RowHeaderContextMenuStrip = null;
            this.unvellGridControl.Script = null;
            this.unvellGridControl.SheetTabContextMenuStrip = null;
            this.unvellGridControl.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(1052016) != 0;
            this.unvellGridControl.SheetTabVisible = ConstantLookup.ConstantLookup2(1052020) != 0;
            this.unvellGridControl.SheetTabWidth = ConstantLookup.ConstantLookup2(1052024);
            this.unvellGridControl.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(1052028) != 0;
            this.unvellGridControl.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1052032), ConstantLookup.ConstantLookup2(1052036));
            this.unvellGridControl.TabIndex = ConstantLookup.ConstantLookup2(1052040);
            this.unvellGridControl.Text = StringTable.LookupString(294479);
            // 
            // LabelPremise
            // 
            this.LabelPremise.AutoSize = ConstantLookup.ConstantLookup2(1052044) != 0;
            this.LabelPremise.BackColor = InstanceHolder36011.gkms();
            this.LabelPremise.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1052048), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1052052), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1052056), (byte)ConstantLookup.ConstantLookup2(1052060));
            this.LabelPremise.ForeColor = InstanceHolder3284.ivyv();
            this.LabelPremise.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1052064), ConstantLookup.ConstantLookup2(1052068));
            this.LabelPremise.Name = StringTable.LookupString(69476);
            this.LabelPremise.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1052072), ConstantLookup.ConstantLookup2(1052076));
            this.LabelPremise.TabIndex = ConstantLookup.ConstantLookup2(1052080);
            this.LabelPremise.Text = StringTable.LookupString(237197);
            // 
            // lblAssNameCaption
            // 
            this.lblAssNameCaption.AutoSize = ConstantLookup.ConstantLookup2(1052084) != 0;
            this.lblAssNameCaption.BackColor = InstanceHolder36011.gkms();
            this.lblAssNameCaption.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1052088), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1052092), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1052096), (byte)ConstantLookup.ConstantLookup2(1052100));
            this.lblAssNameCaption.ForeColor = InstanceHolder3284.ivyv();
            this.lblAssNameCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1052104), ConstantLookup.ConstantLookup2(1052108));
            this.lblAssNameCaption.Name = StringTable.LookupString(287643);
            this.lblAssNameCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1052112), ConstantLookup.ConstantLookup2(1052116));
            this.lblAssNameCaption.TabIndex = ConstantLookup.ConstantLookup2(1052120);
            this.lblAssNameCaption.Text = StringTable.LookupString(237170);
            // 
            // LabelStatus
            // 
            this.LabelStatus.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1052124);
            this.LabelStatus.AutoSize = ConstantLookup.ConstantLookup2(1052128) != 0;
            this.LabelStatus.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1052132), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1052136), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1052140), (byte)ConstantLookup.ConstantLookup2(1052144));
            this.LabelStatus.ForeColor = SingletonHolder4119.gtpe();
            this.LabelStatus.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1052148), ConstantLookup.ConstantLookup2(1052152));
            this.LabelStatus.Name = StringTable.LookupString(497217);
            this.LabelStatus.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1052156), ConstantLookup.ConstantLookup2(1052160));
            this.LabelStatus.TabIndex = ConstantLookup.ConstantLookup2(1052164);
            this.LabelStatus.Text = StringTable.LookupString(237208);
            // 
            // LabelFiscalYearValue
            // 
            this.LabelFiscalYearValue.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1052168);
            this.LabelFiscalYearValue.AutoSize = ConstantLookup.ConstantLookup2(1052172) != 0;
            this.LabelFiscalYearValue.BackColor = InstanceHolder36011.gkms();
            this.LabelFiscalYearValue.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1052176), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1052180), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1052184), (byte)ConstantLookup.ConstantLookup2(1052188));
            this.LabelFiscalYearValue.ForeColor = InstanceHolder3284.ivyv();
            this.LabelFiscalYearValue.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1052192), ConstantLookup.ConstantLookup2(1052196));
            this.LabelFiscalYearValue.Name = StringTable.LookupString(287658);
            this.LabelFiscalYearValue.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1052200), ConstantLookup.ConstantLookup2(1052204));
            this.LabelFiscalYearValue.TabIndex = ConstantLookup.ConstantLookup2(1052208);
            this.LabelFiscalYearValue.Text = StringTable.LookupString(287675);
            // 
            // LabelTitle3D
            // 
            this.LabelTitle3D.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1052212);
            SingletonHolder3377.gctw(this.LabelTitle3D, ConstantLookup.ConstantLookup2(1052216));
            InstanceHost294.gbjk(this.LabelTitle3D, ConstantLookup.ConstantLookup2(1052220) != 0);
            this.LabelTitle3D.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.jnmp(1052224), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1052228), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1052232), (byte)ConstantLookup.ConstantLookup2(1052236));
            this.LabelTitle3D.ForeColor = InstanceHolder3284.ivyv();
            InstanceHolder2409.fzyy(this.LabelTitle3D, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1052240));
            SelfHolder006.ieax(this.LabelTitle3D, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(this.LabelTitle3D, Sentinel163.ixpv());
            InstanceHolder400.idyd(this.LabelTitle3D, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(this.LabelTitle3D, Sentinel2373.hiiz());
            this.LabelTitle3D.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1052244), ConstantLookup.ConstantLookup2(1052248));
            this.LabelTitle3D.Name = StringTable.LookupString(287620);
            InstanceHolder364.idvj(this.LabelTitle3D, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1052252));
            this.LabelTitle3D.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1052256), ConstantLookup.ConstantLookup2(1052260));
            this.LabelTitle3D.TabIndex = ConstantLookup.ConstantLookup2(1052264);
            this.LabelTitle3D.Text = StringTable.LookupString(286701);
            // 
            // LabelFiscalYear
            // 
            this.LabelFiscalYear.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1052268);
            this.LabelFiscalYear.AutoSize = ConstantLookup.ConstantLookup2(1052272) != 0;
            this.LabelFiscalYear.BackColor = InstanceHolder36011.gkms();
            this.LabelFiscalYear.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1052276), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1052280), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1052284), (byte)ConstantLookup.ConstantLookup2(1052288));
            this.LabelFiscalYear.ForeColor = InstanceHolder3284.ivyv();
            this.LabelFiscalYear.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1052292), ConstantLookup.ConstantLookup2(1052296));
            this.LabelFiscalYear.Name = StringTable.LookupString(401241);
            this.LabelFiscalYear.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1052300), ConstantLookup.ConstantLookup2(1052304));
            this.LabelFiscalYear.TabIndex = ConstantLookup.ConstantLookup2(1052308);
            this.LabelFiscalYear.Text = StringTable.LookupString(290930);
            // 
            // btnClearAns
            // 
            this.btnClearAns.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1052312), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1052316), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1052320), (byte)ConstantLookup.ConstantLookup2(1052324));
            this.btnClearAns.Image = InstanceHolder35412.gxfu();
            this.btnClearAns.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1052328);
            this.btnClearAns.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1052332), ConstantLookup.ConstantLookup2(1052336));
            this.btnClearAns.Name = StringTable.LookupString(282864);
            this.btnClearAns.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1052340), ConstantLookup.ConstantLookup2(1052344));
            this.btnClearAns.TabIndex = ConstantLookup.ConstantLookup2(1052348);
            this.btnClearAns.Text = StringTable.LookupString(414758);
            this.btnClearAns.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1052352) != 0;
            this.btnClearAns.Enabled = ConstantLookup.ConstantLookup2(1052356) != 0;
            this.btnClearAns.Click += new System.EventHandler(this.btnClearAns_Click);
            // 
            // Frm_NilData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(1052360), ConstantLookup.jnmp(1052364));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1052368);
            this.BackColor = Sentinel163.ixpv();
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1052372), ConstantLookup.ConstantLookup2(1052376));
            this.Controls.Add(this.unvellGridControl);
            this.Controls.Add(this.grpButtons);
            this.Controls.Add(this.grpHeader);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(1052380);
            SharedHolder066.imjh(this, ConstantLookup.ConstantLookup2(1052384) != 0);
            this.Name = StringTable.LookupString(1059341);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(1052388);
            this.Text = StringTable.LookupString(1059364);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_NilData_FormClosing);
            this.Load += new System.EventHandler(this.Frm_NilData_Load);
            this.grpHeader.ResumeLayout(ConstantLookup.ConstantLookup2(1052392) != 0);
            this.grpHeader.PerformLayout();
            this.grpButtons.ResumeLayout(ConstantLookup.ConstantLookup2(1052396) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1052400) != 0);

        }
    }
}
