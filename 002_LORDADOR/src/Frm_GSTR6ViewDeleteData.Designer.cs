using Singletons;

namespace LORDADOR
{
    partial class Frm_GSTR6ViewDeleteData
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            WebControl.NewCBToolTip listToolTip = new WebControl.NewCBToolTip();
            this.grpBoxReturnDetail = new System.Windows.Forms.GroupBox();
            this.NoteLabel = new System.Windows.Forms.Label();
            this.PeriodNoteLabel = new System.Windows.Forms.Label();
            this.MonthLabel = new System.Windows.Forms.Label();
            this.StatusLabel = new System.Windows.Forms.Label();
            this.AssesseeLabel = new System.Windows.Forms.Label();
            this.GstinLabel = new System.Windows.Forms.Label();
            this.PremiseLabel = new System.Windows.Forms.Label();
            this.ReturnTypeLabel = new System.Windows.Forms.Label();
            this.YearLabel = new System.Windows.Forms.Label();
            this.grpBoxButtons = new System.Windows.Forms.GroupBox();
            this.btnDownloadExl = new System.Windows.Forms.Button();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.SearchLabel = new System.Windows.Forms.Label();
            this.txtFilter = new WebControl.WebTextBox();
            this.chkAllow = new System.Windows.Forms.CheckBox();
            this.btnView = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.grpBoxItems = new System.Windows.Forms.GroupBox();
            this.alstViewItems = new WebControl.WebListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.coltcs = new System.Windows.Forms.ColumnHeader();
            this.grpBoxReturnDetail.SuspendLayout();
            this.grpBoxButtons.SuspendLayout();
            this.grpBoxItems.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBoxReturnDetail
            // 
            this.grpBoxReturnDetail.Controls.Add(this.NoteLabel);
            this.grpBoxReturnDetail.Controls.Add(this.PeriodNoteLabel);
            this.grpBoxReturnDetail.Controls.Add(this.MonthLabel);
            this.grpBoxReturnDetail.Controls.Add(this.StatusLabel);
            this.grpBoxReturnDetail.Controls.Add(this.AssesseeLabel);
            this.grpBoxReturnDetail.Controls.Add(this.GstinLabel);
            this.grpBoxReturnDetail.Controls.Add(this.PremiseLabel);
            this.grpBoxReturnDetail.Controls.Add(this.ReturnTypeLabel);
            this.grpBoxReturnDetail.Controls.Add(this.YearLabel);
            this.grpBoxReturnDetail.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(503852);
            this.grpBoxReturnDetail.ForeColor = InstanceHost345.gbni();
            this.grpBoxReturnDetail.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(503856), ConstantLookup.ConstantLookup2(503860));
            this.grpBoxReturnDetail.Name = StringTable.LookupString(59264);
            this.grpBoxReturnDetail.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(503864), ConstantLookup.ConstantLookup2(503868));
            this.grpBoxReturnDetail.TabIndex = ConstantLookup.ConstantLookup2(503872);
            this.grpBoxReturnDetail.TabStop = ConstantLookup.ConstantLookup2(503876) != 0;
            // 
            // NoteLabel
            // 
            this.NoteLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(503880);
            this.NoteLabel.AutoSize = ConstantLookup.ConstantLookup2(503884) != 0;
            this.NoteLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(503888), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(503892), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(503896), (byte)ConstantLookup.ConstantLookup2(503900));
            this.NoteLabel.ForeColor = InstanceHost345.gbni();
            this.NoteLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(503904), ConstantLookup.ConstantLookup2(503908));
            this.NoteLabel.Name = StringTable.LookupString(279690);
            this.NoteLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(503912), ConstantLookup.ConstantLookup2(503916));
            this.NoteLabel.TabIndex = ConstantLookup.ConstantLookup2(503920);
            this.NoteLabel.Tag = StringTable.LookupString(290925);
            this.NoteLabel.Text = StringTable.LookupString(286701);
            // 
            // PeriodNoteLabel
            // 
            this.PeriodNoteLabel.AutoSize = ConstantLookup.ConstantLookup2(503924) != 0;
            this.PeriodNoteLabel.BackColor = InstanceHolder36011.gkms();
            this.PeriodNoteLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(503928), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(503932), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(503936), (byte)ConstantLookup.ConstantLookup2(503940));
            this.PeriodNoteLabel.ForeColor = Sentinel2373.hiiz();
            this.PeriodNoteLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(503944), ConstantLookup.ConstantLookup2(503948));
            this.PeriodNoteLabel.Name = StringTable.LookupString(429681);
            this.PeriodNoteLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(503952), ConstantLookup.ConstantLookup2(503956));
            this.PeriodNoteLabel.TabIndex = ConstantLookup.ConstantLookup2(503960);
            this.PeriodNoteLabel.Tag = StringTable.LookupString(290925);
            this.PeriodNoteLabel.Text = StringTable.LookupString(617842);
            // 
            // MonthLabel
            // 
            this.MonthLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(503964);
            this.MonthLabel.AutoSize = ConstantLookup.ConstantLookup2(503968) != 0;
            this.MonthLabel.BackColor = InstanceHolder36011.gkms();
            this.MonthLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(503972), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(503976), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(503980), (byte)ConstantLookup.ConstantLookup2(503984));
            this.MonthLabel.ForeColor = InstanceHost345.gbni();
            this.MonthLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(503988), ConstantLookup.ConstantLookup2(503992));
            this.MonthLabel.Name = StringTable.LookupString(290908);
            this.MonthLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(503996), ConstantLookup.ConstantLookup2(504000));
            this.MonthLabel.TabIndex = ConstantLookup.ConstantLookup2(504004);
            this.MonthLabel.Tag = StringTable.LookupString(290925);
            this.MonthLabel.Text = StringTable.LookupString(290930);
            // 
            // StatusLabel
            // 
            this.StatusLabel.AutoSize = ConstantLookup.ConstantLookup2(504008) != 0;
            this.StatusLabel.BackColor = InstanceHolder36011.gkms();
            this.StatusLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(504012), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(504016), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(504020), (byte)ConstantLookup.ConstantLookup2(504024));
            this.StatusLabel.ForeColor = InstanceHost345.gbni();
            this.StatusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(504028), ConstantLookup.ConstantLookup2(504032));
            this.StatusLabel.Name = StringTable.LookupString(227765);
            this.StatusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(504036), ConstantLookup.ConstantLookup2(504040));
            this.StatusLabel.TabIndex = ConstantLookup.ConstantLookup2(504044);
            this.StatusLabel.Tag = StringTable.LookupString(290925);
            this.StatusLabel.Text = StringTable.LookupString(237170);
            // 
            // AssesseeLabel
            // 
            this.AssesseeLabel.AutoSize = ConstantLookup.ConstantLookup2(504048) != 0;
            this.AssesseeLabel.BackColor = InstanceHolder36011.gkms();
            this.AssesseeLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(504052), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(504056), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(504060), (byte)ConstantLookup.ConstantLookup2(504064));
            this.AssesseeLabel.ForeColor = SingletonHolder3887.gcxw();
            this.AssesseeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(504068), ConstantLookup.ConstantLookup2(504072));
            this.AssesseeLabel.Name = StringTable.LookupString(287680);
            this.AssesseeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(504076), ConstantLookup.ConstantLookup2(504080));
            this.AssesseeLabel.TabIndex = ConstantLookup.ConstantLookup2(504084);
            this.AssesseeLabel.Tag = StringTable.LookupString(290925);
            this.AssesseeLabel.Text = StringTable.LookupString(290941);
            // 
            // GstinLabel
            // 
            this.GstinLabel.AutoSize = ConstantLookup.ConstantLookup2(504088) != 0;
            this.GstinLabel.BackColor = InstanceHolder36011.gkms();
            this.GstinLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(504092), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(504096), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(504100), (byte)ConstantLookup.ConstantLookup2(504104));
            this.GstinLabel.ForeColor = InstanceHost345.gbni();
            this.GstinLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(504108), ConstantLookup.ConstantLookup2(504112));
            this.GstinLabel.Name = StringTable.LookupString(287714);
            this.GstinLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(504116), ConstantLookup.ConstantLookup2(504120));
            this.GstinLabel.TabIndex = ConstantLookup.ConstantLookup2(504124);
            this.GstinLabel.Tag = StringTable.LookupString(290925);
            this.GstinLabel.Text = StringTable.LookupString(287675);
            // 
            // PremiseLabel
            // 
            this.PremiseLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(504128);
            this.PremiseLabel.AutoSize = ConstantLookup.ConstantLookup2(504132) != 0;
            this.PremiseLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(504136), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(504140), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(504144), (byte)ConstantLookup.ConstantLookup2(504148));
            this.PremiseLabel.ForeColor = InstanceHost345.gbni();
            this.PremiseLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(504152), ConstantLookup.ConstantLookup2(504156));
            this.PremiseLabel.Name = StringTable.LookupString(168931);
            this.PremiseLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(504160), ConstantLookup.ConstantLookup2(504164));
            this.PremiseLabel.TabIndex = ConstantLookup.ConstantLookup2(504168);
            this.PremiseLabel.Tag = StringTable.LookupString(290925);
            this.PremiseLabel.Text = StringTable.LookupString(237208);
            // 
            // ReturnTypeLabel
            // 
            this.ReturnTypeLabel.AutoSize = ConstantLookup.ConstantLookup2(504172) != 0;
            this.ReturnTypeLabel.BackColor = InstanceHolder36011.gkms();
            this.ReturnTypeLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(504176), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(504180), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(504184), (byte)ConstantLookup.ConstantLookup2(504188));
            this.ReturnTypeLabel.ForeColor = InstanceHost345.gbni();
            this.ReturnTypeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(504192), ConstantLookup.ConstantLookup2(504196));
            this.ReturnTypeLabel.Name = StringTable.LookupString(57972);
            this.ReturnTypeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(504200), ConstantLookup.ConstantLookup2(504204));
            this.ReturnTypeLabel.TabIndex = ConstantLookup.ConstantLookup2(504208);
            this.ReturnTypeLabel.Tag = StringTable.LookupString(290925);
            this.ReturnTypeLabel.Text = StringTable.LookupString(237197);
            // 
            // YearLabel
            // 
            this.YearLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(504212);
            this.YearLabel.AutoSize = ConstantLookup.ConstantLookup2(504216) != 0;
            this.YearLabel.BackColor = InstanceHolder36011.gkms();
            this.YearLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(504220), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(504224), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(504228), (byte)ConstantLookup.ConstantLookup2(504232));
            this.YearLabel.ForeColor = InstanceHost345.gbni();
            this.YearLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(504236), ConstantLookup.ConstantLookup2(504240));
            this.YearLabel.Name = StringTable.LookupString(287658);
            this.YearLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(504244), ConstantLookup.ConstantLookup2(504248));
            this.YearLabel.TabIndex = ConstantLookup.ConstantLookup2(504252);
            this.YearLabel.Tag = StringTable.LookupString(290925);
            this.YearLabel.Text = StringTable.LookupString(287675);
            // 
            // grpBoxButtons
            // 
            this.grpBoxButtons.Controls.Add(this.btnDownloadExl);
            this.grpBoxButtons.Controls.Add(this.btnSubmit);
            this.grpBoxButtons.Controls.Add(this.SearchLabel);
            this.grpBoxButtons.Controls.Add(this.txtFilter);
            this.grpBoxButtons.Controls.Add(this.chkAllow);
            this.grpBoxButtons.Controls.Add(this.btnView);
            this.grpBoxButtons.Controls.Add(this.btnExit);
            this.grpBoxButtons.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(504256);
            this.grpBoxButtons.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(504260);
            this.grpBoxButtons.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(504264), ConstantLookup.ConstantLookup2(504268));
            this.grpBoxButtons.Name = StringTable.LookupString(275534);
            this.grpBoxButtons.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(504272), ConstantLookup.ConstantLookup2(504276));
            this.grpBoxButtons.TabIndex = ConstantLookup.ConstantLookup2(504280);
            this.grpBoxButtons.TabStop = ConstantLookup.ConstantLookup2(504284) != 0;
            // 
            // btnDownloadExl
            // 
            this.btnDownloadExl.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(504288);
            this.btnDownloadExl.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(504292), ConstantLookup.ConstantLookup2(504296));
            this.btnDownloadExl.Name = StringTable.LookupString(53374);
            this.btnDownloadExl.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(504300), ConstantLookup.ConstantLookup2(504304));
            this.btnDownloadExl.TabIndex = ConstantLookup.ConstantLookup2(504308);
            this.btnDownloadExl.Text = StringTable.LookupString(279181);
            this.btnDownloadExl.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(504312) != 0;
            this.btnDownloadExl.Click += new System.EventHandler(this.btnDownloadExl_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(504316);
            this.btnSubmit.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(504320), ConstantLookup.ConstantLookup2(504324));
            this.btnSubmit.Name = StringTable.LookupString(53326);
            this.btnSubmit.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(504328), ConstantLookup.ConstantLookup2(504332));
            this.btnSubmit.TabIndex = ConstantLookup.ConstantLookup2(504336);
            this.btnSubmit.Text = StringTable.LookupString(414758);
            this.btnSubmit.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(504340) != 0;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // SearchLabel
            // 
            this.SearchLabel.AutoSize = ConstantLookup.ConstantLookup2(504344) != 0;
            this.SearchLabel.BackColor = InstanceHolder36011.gkms();
            this.SearchLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(504348), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(504352));
            this.SearchLabel.ForeColor = Sentinel2373.hiiz();
            this.SearchLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(504356), ConstantLookup.ConstantLookup2(504360));
            this.SearchLabel.Name = StringTable.LookupString(57870);
            this.SearchLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(504364), ConstantLookup.ConstantLookup2(504368));
            this.SearchLabel.TabIndex = ConstantLookup.ConstantLookup2(504372);
            this.SearchLabel.Text = StringTable.LookupString(617865);
            // 
            // txtFilter
            // 
            Marker3753.glui(this.txtFilter, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(504376));
            this.txtFilter.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.txtFilter, InstanceHolder3794.iwhb());
            Sentinel3622.gppn(this.txtFilter, (System.Windows.Forms.CharacterCasing)ConstantLookup.ConstantLookup2(504380));
            InstanceHolder2016.jand(this.txtFilter, (short)ConstantLookup.ConstantLookup2(504384));
            Singleton3694.itqg(this.txtFilter, ConstantLookup.ConstantLookup2(504388) != 0);
            SharedHolder084.imkt(this.txtFilter, null);
            InstanceHolder32411.gkjs(this.txtFilter, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.txtFilter, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.txtFilter, Sentinel2373.hiiz());
            this.txtFilter.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.txtFilter, "");
            SingletonHolder0616.gbxw(this.txtFilter, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(504392));
            InstanceHost018.ganm(this.txtFilter, ConstantLookup.ConstantLookup2(504396) != 0);
            SelfHolder194.iffp(this.txtFilter, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.txtFilter, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.txtFilter, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.txtFilter, null);
            this.txtFilter.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(504400), ConstantLookup.ConstantLookup2(504404));
            Singleton0526.hcrt(this.txtFilter, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.txtFilter, ConstantLookup.ConstantLookup2(504408) != 0);
            Tag391.gzwc(this.txtFilter, ConstantLookup.jnmq(504412));
            InstanceHolder34413.gyli(this.txtFilter, ConstantLookup.ConstantLookup2(504420));
            InstanceHolder29412.gxaq(this.txtFilter, ConstantLookup.jnmq(504424));
            this.txtFilter.Name = StringTable.LookupString(617908);
            SingletonHolder07719.gvqa(this.txtFilter, ConstantLookup.ConstantLookup2(504432) != 0);
            QueueFactory.gufg(this.txtFilter, ConstantLookup.ConstantLookup2(504436) != 0);
            SingletonHolder15310.gsum(this.txtFilter, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(504440));
            InstanceHolder11212.grjr(this.txtFilter, null);
            Token0632.gpyv(this.txtFilter, null);
            Sentinel017.gony(this.txtFilter, ConstantLookup.ConstantLookup2(504444));
            SingletonHolder3979.gndm(this.txtFilter, ConstantLookup.ConstantLookup2(504448) != 0);
            Marker3573.glsy(this.txtFilter, ConstantLookup.ConstantLookup2(504452) != 0);
            this.txtFilter.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(504456), ConstantLookup.ConstantLookup2(504460));
            this.txtFilter.TabIndex = ConstantLookup.ConstantLookup2(504464);
            Singleton3295.geal(this.txtFilter, new System.Windows.Forms.KeyEventHandler(this.txtFilter_KeyUp));
            // 
            // chkAllow
            // 
            this.chkAllow.AutoSize = ConstantLookup.ConstantLookup2(504468) != 0;
            this.chkAllow.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(504472), ConstantLookup.ConstantLookup2(504476));
            this.chkAllow.Name = StringTable.LookupString(290966);
            this.chkAllow.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(504480), ConstantLookup.ConstantLookup2(504484));
            this.chkAllow.TabIndex = ConstantLookup.ConstantLookup2(504488);
            this.chkAllow.Text = StringTable.LookupString(290979);
            this.chkAllow.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(504492) != 0;
            CedarValleyHolder.hggf(this.chkAllow, new System.EventHandler(this.chkAllow_Click));
            // 
            // btnView
            // 
            this.btnView.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(504496), ConstantLookup.ConstantLookup2(504500));
            this.btnView.Name = StringTable.LookupString(617933);
            this.btnView.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(504504), ConstantLookup.ConstantLookup2(504508));
            this.btnView.TabIndex = ConstantLookup.ConstantLookup2(504512);
            this.btnView.Text = StringTable.LookupString(617950);
            this.btnView.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(504516) != 0;
            this.btnView.Visible = ConstantLookup.ConstantLookup2(504520) != 0;
            // 
            // btnExit
            // 
            this.btnExit.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(504524);
            this.btnExit.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(504528), ConstantLookup.ConstantLookup2(504532));
            this.btnExit.Name = StringTable.LookupString(53408);
            this.btnExit.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(504536), ConstantLookup.ConstantLookup2(504540));
            this.btnExit.TabIndex = ConstantLookup.ConstantLookup2(504544);
            this.btnExit.Text = StringTable.LookupString(53425);
            this.btnExit.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(504548) != 0;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // grpBoxItems
            // 
            this.grpBoxItems.Controls.Add(this.alstViewItems);
            this.grpBoxItems.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(504552);
            this.grpBoxItems.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(504556), ConstantLookup.ConstantLookup2(504560));
            this.grpBoxItems.Name = StringTable.LookupString(59358);
            this.grpBoxItems.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(504564), ConstantLookup.ConstantLookup2(504568));
            this.grpBoxItems.TabIndex = ConstantLookup.ConstantLookup2(504572);
            this.grpBoxItems.TabStop = ConstantLookup.ConstantLookup2(504576) != 0;
            // 
            // listToolTip
            // 
            InstanceHolder37216.haik(listToolTip, ConstantLookup.ConstantLookup2(504580));
            Tag077.gyxs(listToolTip, ConstantLookup.ConstantLookup2(504584) != 0);
            InstanceHolder3011.gxnc(listToolTip, ConstantLookup.ConstantLookup2(504588));
            SingletonHolder22723.gwci(listToolTip, ConstantLookup.ConstantLookup2(504592));
            KeyMonitor.gurq(listToolTip, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(504596));
            SingletonHolder30310.gtgu(listToolTip, ConstantLookup.ConstantLookup2(504600) != 0);
            InstanceHolder09113.grwb(listToolTip, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(504604));
            Token2133.gqlh(listToolTip, null);
            Sentinel1672.gpaj(listToolTip, null);
            Holder3783.gnps(listToolTip, null);
            SingletonHolder83.gmfc(listToolTip, ConstantLookup.ConstantLookup2(504608));
            // 
            // alstViewItems
            // 
            SingletonHolder4102.icrx(this.alstViewItems, listToolTip);
            InstanceHolder346.idtz(this.alstViewItems, ConstantLookup.ConstantLookup2(504612) != 0);
            this.alstViewItems.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader13,
            this.columnHeader14,
            this.coltcs});
            this.alstViewItems.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(504680);
            SharedInstanceHolder062.igbp(this.alstViewItems, ConstantLookup.ConstantLookup2(504684));
            SingletonHolder13713.hkqf(this.alstViewItems, ConstantLookup.ConstantLookup2(504688) != 0);
            this.alstViewItems.HeaderStyle = (System.Windows.Forms.ColumnHeaderStyle)ConstantLookup.ConstantLookup2(504692);
            SharedHolder0062.hgjb(this.alstViewItems, ConstantLookup.ConstantLookup2(504696) != 0);
            this.alstViewItems.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(504700), ConstantLookup.ConstantLookup2(504704));
            this.alstViewItems.Name = StringTable.LookupString(497234);
            this.alstViewItems.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(504708), ConstantLookup.ConstantLookup2(504712));
            this.alstViewItems.TabIndex = ConstantLookup.ConstantLookup2(504716);
            SingletonHolder37812.heyh(this.alstViewItems, null);
            SingletonHolder1795.jgah(this.alstViewItems, ConstantLookup.ConstantLookup2(504720) != 0);
            this.alstViewItems.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(504724);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = StringTable.LookupString(379493);
            this.columnHeader1.Width = ConstantLookup.ConstantLookup2(504728);
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = StringTable.LookupString(237197);
            this.columnHeader2.Width = ConstantLookup.ConstantLookup2(504732);
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = StringTable.LookupString(399170);
            this.columnHeader3.Width = ConstantLookup.ConstantLookup2(504736);
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = StringTable.LookupString(200874);
            this.columnHeader4.Width = ConstantLookup.ConstantLookup2(504740);
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = StringTable.LookupString(287848);
            this.columnHeader5.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(504744);
            this.columnHeader5.Width = ConstantLookup.ConstantLookup2(504748);
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = StringTable.LookupString(455759);
            this.columnHeader6.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(504752);
            this.columnHeader6.Width = ConstantLookup.ConstantLookup2(504756);
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = StringTable.LookupString(455748);
            this.columnHeader7.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(504760);
            this.columnHeader7.Width = ConstantLookup.ConstantLookup2(504764);
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = StringTable.LookupString(141025);
            this.columnHeader8.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(504768);
            this.columnHeader8.Width = ConstantLookup.ConstantLookup2(504772);
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = StringTable.LookupString(141034);
            this.columnHeader9.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(504776);
            this.columnHeader9.Width = ConstantLookup.ConstantLookup2(504780);
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = StringTable.LookupString(617975);
            this.columnHeader10.Width = ConstantLookup.ConstantLookup2(504784);
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = StringTable.LookupString(71584);
            this.columnHeader11.Width = ConstantLookup.ConstantLookup2(504788);
            // 
            // columnHeader12
            // 
            this.columnHeader12.Width = ConstantLookup.ConstantLookup2(504792);
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = StringTable.LookupString(617988);
            this.columnHeader13.Width = ConstantLookup.ConstantLookup2(504796);
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = StringTable.LookupString(617997);
            this.columnHeader14.Width = ConstantLookup.ConstantLookup2(504800);
            // 
            // coltcs
            // 
            this.coltcs.Text = StringTable.LookupString(299083);
            this.coltcs.Width = ConstantLookup.ConstantLookup2(504804);
            // 
            // Frm_GSTR6ViewDeleteData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(504808), ConstantLookup.jnmp(504812));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(504816);
            this.BackColor = InstanceHolder2919.gacw();
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(504820), ConstantLookup.ConstantLookup2(504824));
            this.Controls.Add(this.grpBoxItems);
            this.Controls.Add(this.grpBoxButtons);
            this.Controls.Add(this.grpBoxReturnDetail);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(504828);
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(504832) != 0);
            this.Name = StringTable.LookupString(618004);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(504836);
            this.Text = StringTable.LookupString(618051);
            this.grpBoxReturnDetail.ResumeLayout(ConstantLookup.ConstantLookup2(504840) != 0);
            this.grpBoxReturnDetail.PerformLayout();
            this.grpBoxButtons.ResumeLayout(ConstantLookup.ConstantLookup2(504844) != 0);
            this.grpBoxButtons.PerformLayout();
            this.grpBoxItems.ResumeLayout(ConstantLookup.ConstantLookup2(504848) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(504852) != 0);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpBoxReturnDetail;
        internal System.Windows.Forms.Label NoteLabel;
        internal System.Windows.Forms.Label PeriodNoteLabel;
        internal System.Windows.Forms.Label MonthLabel;
        internal System.Windows.Forms.Label StatusLabel;
        internal System.Windows.Forms.Label AssesseeLabel;
        internal System.Windows.Forms.Label GstinLabel;
        internal System.Windows.Forms.Label PremiseLabel;
        internal System.Windows.Forms.Label ReturnTypeLabel;
        internal System.Windows.Forms.Label YearLabel;
        private System.Windows.Forms.GroupBox grpBoxButtons;
        private System.Windows.Forms.Button btnDownloadExl;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.GroupBox grpBoxItems;
        private WebControl.WebListView alstViewItems;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.CheckBox chkAllow;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private WebControl.WebTextBox txtFilter;
        internal System.Windows.Forms.Label SearchLabel;
        private System.Windows.Forms.ColumnHeader coltcs;
    }
}
