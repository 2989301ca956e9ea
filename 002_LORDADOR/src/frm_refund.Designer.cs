using Singletons;

namespace LORDADOR {
    public partial class frm_refund : System.Windows.Forms.Form {
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_refund));
            WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip newCBToolTip2 = new WebControl.NewCBToolTip();
            this.SaveButton = new WebControl.WebButton();
            this.MonthLabel = new System.Windows.Forms.Label();
            this.TitleLabel = new WebControl.WebLabel3D();
            this.FiscalYearLabel = new System.Windows.Forms.Label();
            this.StatusLabel = new System.Windows.Forms.Label();
            this.CloseButton = new WebControl.WebButton();
            this.CountLabel = new System.Windows.Forms.Label();
            this.UserLabel = new System.Windows.Forms.Label();
            this.DateLabel = new System.Windows.Forms.Label();
            this.NoteLabel = new System.Windows.Forms.Label();
            this.PeriodGroup = new System.Windows.Forms.GroupBox();
            this.GenerateButton = new WebControl.WebButton();
            this.PeriodLabel = new System.Windows.Forms.Label();
            this.DatePicker = new WebControl.WebDateTimePicker();
            this.FromLabel = new System.Windows.Forms.Label();
            this.ToLabel = new System.Windows.Forms.Label();
            this.ReportLabel = new System.Windows.Forms.Label();
            this.OptionsGroup = new System.Windows.Forms.GroupBox();
            this.FirstRadio = new WebControl.WebRadioButton();
            this.MonthCombo = new WebControl.WebCombo();
            this.ReturnTypeLabel = new System.Windows.Forms.Label();
            this.TypeCombo = new WebControl.WebCombo();
            this.TypeLabel = new System.Windows.Forms.Label();
            this.SecondRadio = new WebControl.WebRadioButton();
            this.LayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.PeriodGroup.SuspendLayout();
            this.OptionsGroup.SuspendLayout();
            this.LayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // SaveButton
            // 
            this.SaveButton.BackColor = System.Drawing.Color.Transparent;
            this.SaveButton.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)ConstantLookup.ConstantLookup2(836860);
            this.SaveButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(836864), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(836868), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(836872), (byte)ConstantLookup.ConstantLookup2(836876));
            this.SaveButton.Image = (System.Drawing.Image)resources.GetObject(StringTable.LookupString(885725));
            this.SaveButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(836880);
            this.SaveButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(836884), ConstantLookup.ConstantLookup2(836888));
            this.SaveButton.Name = StringTable.LookupString(885770);
            this.SaveButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(836892), ConstantLookup.ConstantLookup2(836896));
            this.SaveButton.TabIndex = ConstantLookup.ConstantLookup2(836900);
            this.SaveButton.Text = StringTable.LookupString(885803);
            this.SaveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(836904) != 0;
            this.SaveButton.Click += new System.EventHandler(this.OnExportClick);
            // 
            // MonthLabel
            // 
            this.MonthLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(836908);
            this.MonthLabel.AutoSize = ConstantLookup.ConstantLookup2(836912) != 0;
            this.MonthLabel.BackColor = System.Drawing.Color.Transparent;
            this.MonthLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(836916), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(836920), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(836924), (byte)ConstantLookup.ConstantLookup2(836928));
            this.MonthLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.MonthLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(836932), ConstantLookup.ConstantLookup2(836936));
            this.MonthLabel.Name = StringTable.LookupString(401241);
            this.MonthLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(836940), ConstantLookup.ConstantLookup2(836944));
            this.MonthLabel.TabIndex = ConstantLookup.ConstantLookup2(836948);
            this.MonthLabel.Text = StringTable.LookupString(290930);
            this.MonthLabel.Visible = ConstantLookup.ConstantLookup2(836952) != 0;
            // 
            // TitleLabel
            // 
            this.TitleLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(836956);
            this.TitleLabel.ShadowDepth = ConstantLookup.ConstantLookup2(836960);
            this.TitleLabel.UseGradient = ConstantLookup.ConstantLookup2(836964) != 0;
            this.TitleLabel.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.LookupSingle(836968), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(836972), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(836976), (byte)ConstantLookup.ConstantLookup2(836980));
            this.TitleLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TitleLabel.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(836984);
            this.TitleLabel.StartColor = System.Drawing.Color.SteelBlue;
            this.TitleLabel.EndColor = System.Drawing.Color.LightSteelBlue;
            this.TitleLabel.ShadowColor = System.Drawing.Color.White;
            this.TitleLabel.BorderColor = System.Drawing.Color.Black;
            this.TitleLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(836988), ConstantLookup.ConstantLookup2(836992));
            this.TitleLabel.Name = StringTable.LookupString(765314);
            this.TitleLabel.ShadowAlignment = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(836996);
            this.TitleLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(837000), ConstantLookup.ConstantLookup2(837004));
            this.TitleLabel.TabIndex = ConstantLookup.ConstantLookup2(837008);
            this.TitleLabel.Text = StringTable.LookupString(286701);
            // 
            // FiscalYearLabel
            // 
            this.FiscalYearLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(837012);
            this.FiscalYearLabel.AutoSize = ConstantLookup.ConstantLookup2(837016) != 0;
            this.FiscalYearLabel.BackColor = System.Drawing.Color.Transparent;
            this.FiscalYearLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(837020), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(837024), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(837028), (byte)ConstantLookup.ConstantLookup2(837032));
            this.FiscalYearLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FiscalYearLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(837036), ConstantLookup.ConstantLookup2(837040));
            this.FiscalYearLabel.Name = StringTable.LookupString(287658);
            this.FiscalYearLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(837044), ConstantLookup.ConstantLookup2(837048));
            this.FiscalYearLabel.TabIndex = ConstantLookup.ConstantLookup2(837052);
            this.FiscalYearLabel.Text = StringTable.LookupString(287675);
            // 
            // StatusLabel
            // 
            this.StatusLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(837056);
            this.StatusLabel.AutoSize = ConstantLookup.ConstantLookup2(837060) != 0;
            this.StatusLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(837064), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(837068), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(837072), (byte)ConstantLookup.ConstantLookup2(837076));
            this.StatusLabel.ForeColor = System.Drawing.Color.Navy;
            this.StatusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(837080), ConstantLookup.ConstantLookup2(837084));
            this.StatusLabel.Name = StringTable.LookupString(497217);
            this.StatusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(837088), ConstantLookup.ConstantLookup2(837092));
            this.StatusLabel.TabIndex = ConstantLookup.ConstantLookup2(837096);
            this.StatusLabel.Text = StringTable.LookupString(237208);
            this.StatusLabel.Visible = ConstantLookup.ConstantLookup2(837100) != 0;
            // 
            // CloseButton
            // 
            this.CloseButton.BackColor = System.Drawing.Color.Transparent;
            this.CloseButton.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)ConstantLookup.ConstantLookup2(837104);
            this.CloseButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(837108), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(837112), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(837116), (byte)ConstantLookup.ConstantLookup2(837120));
            this.CloseButton.Image = global::LORDADOR.Properties.Resources.Close;
            this.CloseButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(837124);
            this.CloseButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(837128), ConstantLookup.ConstantLookup2(837132));
            this.CloseButton.Name = StringTable.LookupString(53408);
            this.CloseButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(837136), ConstantLookup.ConstantLookup2(837140));
            this.CloseButton.TabIndex = ConstantLookup.ConstantLookup2(837144);
            this.CloseButton.Text = StringTable.LookupString(53425);
            this.CloseButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(837148) != 0;
            this.CloseButton.Click += new System.EventHandler(this.OnCloseClicked);
            // 
            // CountLabel
            // 
            this.CountLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(837152);
            this.CountLabel.AutoSize = ConstantLookup.ConstantLookup2(837156) != 0;
            this.CountLabel.BackColor = System.Drawing.Color.Transparent;
            this.CountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(837160), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(837164), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(837168), (byte)ConstantLookup.ConstantLookup2(837172));
            this.CountLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(837176), ConstantLookup.ConstantLookup2(837180));
            this.CountLabel.Name = StringTable.LookupString(227765);
            this.CountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(837184), ConstantLookup.ConstantLookup2(837188));
            this.CountLabel.TabIndex = ConstantLookup.ConstantLookup2(837192);
            this.CountLabel.Text = StringTable.LookupString(237170);
            // 
            // UserLabel
            // 
            this.UserLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(837196);
            this.UserLabel.AutoSize = ConstantLookup.ConstantLookup2(837200) != 0;
            this.UserLabel.BackColor = System.Drawing.Color.Transparent;
            this.LayoutPanel.SetColumnSpan(this.UserLabel, ConstantLookup.ConstantLookup2(837204));
            this.UserLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(837208), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(837212), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(837216), (byte)ConstantLookup.ConstantLookup2(837220));
            this.UserLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UserLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(837224), ConstantLookup.ConstantLookup2(837228));
            this.UserLabel.Name = StringTable.LookupString(294543);
            this.UserLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(837232), ConstantLookup.ConstantLookup2(837236));
            this.UserLabel.TabIndex = ConstantLookup.ConstantLookup2(837240);
            this.UserLabel.Text = StringTable.LookupString(237197);
            // 
            // DateLabel
            // 
            this.DateLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(837244);
            this.DateLabel.AutoSize = ConstantLookup.ConstantLookup2(837248) != 0;
            this.DateLabel.BackColor = System.Drawing.Color.Transparent;
            this.LayoutPanel.SetColumnSpan(this.DateLabel, ConstantLookup.ConstantLookup2(837252));
            this.DateLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(837256), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(837260), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(837264), (byte)ConstantLookup.ConstantLookup2(837268));
            this.DateLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DateLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(837272), ConstantLookup.ConstantLookup2(837276));
            this.DateLabel.Name = StringTable.LookupString(294560);
            this.DateLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(837280), ConstantLookup.ConstantLookup2(837284));
            this.DateLabel.TabIndex = ConstantLookup.ConstantLookup2(837288);
            this.DateLabel.Text = StringTable.LookupString(237170);
            // 
            // NoteLabel
            // 
            this.NoteLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(837292);
            this.NoteLabel.AutoSize = ConstantLookup.ConstantLookup2(837296) != 0;
            this.NoteLabel.BackColor = System.Drawing.Color.Transparent;
            this.NoteLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(837300), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(837304), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(837308), (byte)ConstantLookup.ConstantLookup2(837312));
            this.NoteLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NoteLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(837316), ConstantLookup.ConstantLookup2(837320));
            this.NoteLabel.Name = StringTable.LookupString(57972);
            this.NoteLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(837324), ConstantLookup.ConstantLookup2(837328));
            this.NoteLabel.TabIndex = ConstantLookup.ConstantLookup2(837332);
            this.NoteLabel.Text = StringTable.LookupString(237197);
            // 
            // PeriodGroup
            // 
            this.PeriodGroup.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(837336);
            this.LayoutPanel.SetColumnSpan(this.PeriodGroup, ConstantLookup.ConstantLookup2(837340));
            this.PeriodGroup.Controls.Add(this.CloseButton);
            this.PeriodGroup.Controls.Add(this.SaveButton);
            this.PeriodGroup.Controls.Add(this.GenerateButton);
            this.PeriodGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(837344), ConstantLookup.ConstantLookup2(837348));
            this.PeriodGroup.Name = StringTable.LookupString(885834);
            this.PeriodGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(837352), ConstantLookup.ConstantLookup2(837356));
            this.PeriodGroup.TabIndex = ConstantLookup.ConstantLookup2(837360);
            this.PeriodGroup.TabStop = ConstantLookup.ConstantLookup2(837364) != 0;
            // 
            // GenerateButton
            // 
            this.GenerateButton.BackColor = System.Drawing.Color.Transparent;
            this.GenerateButton.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)ConstantLookup.ConstantLookup2(837368);
            this.GenerateButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(837372), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(837376), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(837380), (byte)ConstantLookup.ConstantLookup2(837384));
            this.GenerateButton.Image = global::LORDADOR.Properties.Resources.Generate;
            this.GenerateButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(837388);
            this.GenerateButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(837392), ConstantLookup.ConstantLookup2(837396));
            this.GenerateButton.Name = StringTable.LookupString(434819);
            this.GenerateButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(837400), ConstantLookup.ConstantLookup2(837404));
            this.GenerateButton.TabIndex = ConstantLookup.ConstantLookup2(837408);
            this.GenerateButton.Text = StringTable.LookupString(497700);
            this.GenerateButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(837412) != 0;
            this.GenerateButton.Click += new System.EventHandler(this.OnSubmitClick);
            // 
            // PeriodLabel
            // 
            this.PeriodLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(837416);
            this.PeriodLabel.AutoSize = ConstantLookup.ConstantLookup2(837420) != 0;
            this.PeriodLabel.BackColor = System.Drawing.Color.Transparent;
            this.LayoutPanel.SetColumnSpan(this.PeriodLabel, ConstantLookup.ConstantLookup2(837424));
            this.PeriodLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(837428), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(837432), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(837436), (byte)ConstantLookup.ConstantLookup2(837440));
            this.PeriodLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PeriodLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(837444), ConstantLookup.ConstantLookup2(837448));
            this.PeriodLabel.Name = StringTable.LookupString(57870);
            this.PeriodLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(837452), ConstantLookup.ConstantLookup2(837456));
            this.PeriodLabel.TabIndex = ConstantLookup.ConstantLookup2(837460);
            this.PeriodLabel.Text = StringTable.LookupString(885853);
            // 
            // DatePicker
            // 
            this.DatePicker.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(837464);
            this.DatePicker.Checked = ConstantLookup.ConstantLookup2(837468) != 0;
            this.DatePicker.Format = (System.Windows.Forms.DateTimePickerFormat)ConstantLookup.ConstantLookup2(837472);
            this.DatePicker.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(837476), ConstantLookup.ConstantLookup2(837480));
            this.DatePicker.Name = StringTable.LookupString(885884);
            this.DatePicker.ShowUpDown = ConstantLookup.ConstantLookup2(837484) != 0;
            this.DatePicker.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(837488), ConstantLookup.ConstantLookup2(837492));
            this.DatePicker.TabIndex = ConstantLookup.ConstantLookup2(837496);
            // 
            // FromLabel
            // 
            this.FromLabel.AutoSize = ConstantLookup.ConstantLookup2(837500) != 0;
            this.FromLabel.BackColor = System.Drawing.Color.Transparent;
            this.FromLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(837504), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(837508), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(837512), (byte)ConstantLookup.ConstantLookup2(837516));
            this.FromLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FromLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(837520), ConstantLookup.ConstantLookup2(837524));
            this.FromLabel.Name = StringTable.LookupString(275613);
            this.FromLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(837528), ConstantLookup.ConstantLookup2(837532));
            this.FromLabel.TabIndex = ConstantLookup.ConstantLookup2(837536);
            // 
            // ToLabel
            // 
            this.ToLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(837540);
            this.ToLabel.AutoSize = ConstantLookup.ConstantLookup2(837544) != 0;
            this.ToLabel.BackColor = System.Drawing.Color.Transparent;
            this.LayoutPanel.SetColumnSpan(this.ToLabel, ConstantLookup.ConstantLookup2(837548));
            this.ToLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(837552), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(837556), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(837560), (byte)ConstantLookup.ConstantLookup2(837564));
            this.ToLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ToLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(837568), ConstantLookup.ConstantLookup2(837572));
            this.ToLabel.Name = StringTable.LookupString(275600);
            this.ToLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(837576), ConstantLookup.ConstantLookup2(837580));
            this.ToLabel.TabIndex = ConstantLookup.ConstantLookup2(837584);
            this.ToLabel.Text = StringTable.LookupString(885915);
            this.ToLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(837588);
            // 
            // ReportLabel
            // 
            this.ReportLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(837592);
            this.ReportLabel.AutoSize = ConstantLookup.ConstantLookup2(837596) != 0;
            this.ReportLabel.BackColor = System.Drawing.Color.Transparent;
            this.LayoutPanel.SetColumnSpan(this.ReportLabel, ConstantLookup.ConstantLookup2(837600));
            this.ReportLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(837604), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(837608), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(837612), (byte)ConstantLookup.ConstantLookup2(837616));
            this.ReportLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ReportLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(837620), ConstantLookup.ConstantLookup2(837624));
            this.ReportLabel.Name = StringTable.LookupString(279703);
            this.ReportLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(837628), ConstantLookup.ConstantLookup2(837632));
            this.ReportLabel.TabIndex = ConstantLookup.ConstantLookup2(837636);
            this.ReportLabel.Text = StringTable.LookupString(885994);
            this.ReportLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(837640);
            // 
            // OptionsGroup
            // 
            this.LayoutPanel.SetColumnSpan(this.OptionsGroup, ConstantLookup.ConstantLookup2(837644));
            this.OptionsGroup.Controls.Add(this.FirstRadio);
            this.OptionsGroup.Controls.Add(this.MonthCombo);
            this.OptionsGroup.Controls.Add(this.ReturnTypeLabel);
            this.OptionsGroup.Controls.Add(this.TypeCombo);
            this.OptionsGroup.Controls.Add(this.TypeLabel);
            this.OptionsGroup.Controls.Add(this.SecondRadio);
            this.OptionsGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(837648);
            this.OptionsGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(837652), ConstantLookup.ConstantLookup2(837656));
            this.OptionsGroup.Name = StringTable.LookupString(886360);
            this.OptionsGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(837660), ConstantLookup.ConstantLookup2(837664));
            this.OptionsGroup.TabIndex = ConstantLookup.ConstantLookup2(837668);
            this.OptionsGroup.TabStop = ConstantLookup.ConstantLookup2(837672) != 0;
            // 
            // FirstRadio
            // 
            this.FirstRadio.AutoSize = ConstantLookup.ConstantLookup2(837676) != 0;
            this.FirstRadio.Checked = ConstantLookup.ConstantLookup2(837680) != 0;
            this.FirstRadio.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(837684), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(837688), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(837692), (byte)ConstantLookup.ConstantLookup2(837696));
            this.FirstRadio.ForeColor = System.Drawing.Color.Navy;
            this.FirstRadio.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(837700), ConstantLookup.ConstantLookup2(837704));
            this.FirstRadio.Name = StringTable.LookupString(886379);
            this.FirstRadio.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(837708), ConstantLookup.ConstantLookup2(837712));
            this.FirstRadio.TabIndex = ConstantLookup.ConstantLookup2(837716);
            this.FirstRadio.TabStop = ConstantLookup.ConstantLookup2(837720) != 0;
            this.FirstRadio.Text = StringTable.LookupString(886390);
            this.FirstRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(837724) != 0;
            // 
            // MonthCombo
            // 
            this.MonthCombo.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(837728);
            this.MonthCombo.AutoFormat = (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(837732);
            this.MonthCombo.BackColor = System.Drawing.Color.White;
            newCBToolTip1.AutoPopDelay = ConstantLookup.ConstantLookup2(837736);
            newCBToolTip1.Enabled = ConstantLookup.ConstantLookup2(837740) != 0;
            newCBToolTip1.InitialDelay = ConstantLookup.ConstantLookup2(837744);
            newCBToolTip1.ReshowDelay = ConstantLookup.ConstantLookup2(837748);
            newCBToolTip1.ttIcon = (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(837752);
            newCBToolTip1.ShowAlways = ConstantLookup.ConstantLookup2(837756) != 0;
            newCBToolTip1.ttStyle = (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(837760);
            newCBToolTip1.Tag = null;
            newCBToolTip1.Title = null;
            newCBToolTip1.Text = null;
            newCBToolTip1.MaxWidth = ConstantLookup.ConstantLookup2(837764);
            this.MonthCombo.CBToolTip = newCBToolTip1;
            this.MonthCombo.BorderColor = System.Drawing.Color.Gray;
            this.MonthCombo.ButtonColor = System.Drawing.Color.Black;
            this.MonthCombo.ForeColor = System.Drawing.Color.Black;
            this.MonthCombo.HighlightOnFocus = ConstantLookup.ConstantLookup2(837768) != 0;
            this.MonthCombo.FocusBackColor = System.Drawing.Color.White;
            this.MonthCombo.FocusForeColor = System.Drawing.Color.Black;
            this.MonthCombo.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(837772), ConstantLookup.ConstantLookup2(837776));
            this.MonthCombo.Name = StringTable.LookupString(886439);
            this.MonthCombo.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(837780), ConstantLookup.ConstantLookup2(837784));
            this.MonthCombo.TabIndex = ConstantLookup.ConstantLookup2(837788);
            this.MonthCombo.SelectedIndexChanged += new System.EventHandler(this.OnTargetChanged);
            // 
            // ReturnTypeLabel
            // 
            this.ReturnTypeLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(837792);
            this.ReturnTypeLabel.AutoSize = ConstantLookup.ConstantLookup2(837796) != 0;
            this.ReturnTypeLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(837800), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(837804));
            this.ReturnTypeLabel.ForeColor = System.Drawing.Color.Navy;
            this.ReturnTypeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(837808), ConstantLookup.ConstantLookup2(837812));
            this.ReturnTypeLabel.Name = StringTable.LookupString(279861);
            this.ReturnTypeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(837816), ConstantLookup.ConstantLookup2(837820));
            this.ReturnTypeLabel.TabIndex = ConstantLookup.ConstantLookup2(837824);
            this.ReturnTypeLabel.Text = StringTable.LookupString(886460);
            // 
            // TypeCombo
            // 
            this.TypeCombo.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(837828);
            this.TypeCombo.AutoFormat = (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(837832);
            this.TypeCombo.BackColor = System.Drawing.Color.White;
            newCBToolTip2.AutoPopDelay = ConstantLookup.ConstantLookup2(837836);
            newCBToolTip2.Enabled = ConstantLookup.ConstantLookup2(837840) != 0;
            newCBToolTip2.InitialDelay = ConstantLookup.ConstantLookup2(837844);
            newCBToolTip2.ReshowDelay = ConstantLookup.ConstantLookup2(837848);
            newCBToolTip2.ttIcon = (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(837852);
            newCBToolTip2.ShowAlways = ConstantLookup.ConstantLookup2(837856) != 0;
            newCBToolTip2.ttStyle = (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(837860);
            newCBToolTip2.Tag = null;
            newCBToolTip2.Title = null;
            newCBToolTip2.Text = null;
            newCBToolTip2.MaxWidth = ConstantLookup.ConstantLookup2(837864);
            this.TypeCombo.CBToolTip = newCBToolTip2;
            this.TypeCombo.BorderColor = System.Drawing.Color.Gray;
            this.TypeCombo.ButtonColor = System.Drawing.Color.Black;
            this.TypeCombo.ForeColor = System.Drawing.Color.Black;
            this.TypeCombo.HighlightOnFocus = ConstantLookup.ConstantLookup2(837868) != 0;
            this.TypeCombo.FocusBackColor = System.Drawing.Color.White;
            this.TypeCombo.FocusForeColor = System.Drawing.Color.Black;
            this.TypeCombo.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(837872), ConstantLookup.ConstantLookup2(837876));
            this.TypeCombo.Name = StringTable.LookupString(886477);
            this.TypeCombo.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(837880), ConstantLookup.ConstantLookup2(837884));
            this.TypeCombo.TabIndex = ConstantLookup.ConstantLookup2(837888);
            this.TypeCombo.SelectedIndexChanged += new System.EventHandler(this.OnSourceChanged);
            // 
            // TypeLabel
            // 
            this.TypeLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(837892);
            this.TypeLabel.AutoSize = ConstantLookup.ConstantLookup2(837896) != 0;
            this.TypeLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(837900), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(837904));
            this.TypeLabel.ForeColor = System.Drawing.Color.Navy;
            this.TypeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(837908), ConstantLookup.ConstantLookup2(837912));
            this.TypeLabel.Name = StringTable.LookupString(886502);
            this.TypeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(837916), ConstantLookup.ConstantLookup2(837920));
            this.TypeLabel.TabIndex = ConstantLookup.ConstantLookup2(837924);
            this.TypeLabel.Text = StringTable.LookupString(886521);
            // 
            // SecondRadio
            // 
            this.SecondRadio.AutoSize = ConstantLookup.ConstantLookup2(837928) != 0;
            this.SecondRadio.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(837932), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(837936), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(837940), (byte)ConstantLookup.ConstantLookup2(837944));
            this.SecondRadio.ForeColor = System.Drawing.Color.Navy;
            this.SecondRadio.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(837948), ConstantLookup.ConstantLookup2(837952));
            this.SecondRadio.Name = StringTable.LookupString(886542);
            this.SecondRadio.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(837956), ConstantLookup.ConstantLookup2(837960));
            this.SecondRadio.TabIndex = ConstantLookup.ConstantLookup2(837964);
            this.SecondRadio.Text = StringTable.LookupString(886565);
            this.SecondRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(837968) != 0;
            // 
            // LayoutPanel
            // 
            this.LayoutPanel.ColumnCount = ConstantLookup.ConstantLookup2(837972);
            this.LayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(837976), ConstantLookup.LookupSingle(837980)));
            this.LayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(837984), ConstantLookup.LookupSingle(837988)));
            this.LayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(837992), ConstantLookup.LookupSingle(837996)));
            this.LayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(838000), ConstantLookup.LookupSingle(838004)));
            this.LayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(838008), ConstantLookup.LookupSingle(838012)));
            this.LayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(838016), ConstantLookup.LookupSingle(838020)));
            this.LayoutPanel.Controls.Add(this.CountLabel, ConstantLookup.ConstantLookup2(838024), ConstantLookup.ConstantLookup2(838028));
            this.LayoutPanel.Controls.Add(this.ReportLabel, ConstantLookup.ConstantLookup2(838032), ConstantLookup.ConstantLookup2(838036));
            this.LayoutPanel.Controls.Add(this.NoteLabel, ConstantLookup.ConstantLookup2(838040), ConstantLookup.ConstantLookup2(838044));
            this.LayoutPanel.Controls.Add(this.DateLabel, ConstantLookup.ConstantLookup2(838048), ConstantLookup.ConstantLookup2(838052));
            this.LayoutPanel.Controls.Add(this.DatePicker, ConstantLookup.ConstantLookup2(838056), ConstantLookup.ConstantLookup2(838060));
            this.LayoutPanel.Controls.Add(this.UserLabel, ConstantLookup.ConstantLookup2(838064), ConstantLookup.ConstantLookup2(838068));
            this.LayoutPanel.Controls.Add(this.TitleLabel, ConstantLookup.ConstantLookup2(838072), ConstantLookup.ConstantLookup2(838076));
            this.LayoutPanel.Controls.Add(this.StatusLabel, ConstantLookup.ConstantLookup2(838080), ConstantLookup.ConstantLookup2(838084));
            this.LayoutPanel.Controls.Add(this.FiscalYearLabel, ConstantLookup.ConstantLookup2(838088), ConstantLookup.ConstantLookup2(838092));
            this.LayoutPanel.Controls.Add(this.MonthLabel, ConstantLookup.ConstantLookup2(838096), ConstantLookup.ConstantLookup2(838100));
            this.LayoutPanel.Controls.Add(this.OptionsGroup, ConstantLookup.ConstantLookup2(838104), ConstantLookup.ConstantLookup2(838108));
            this.LayoutPanel.Controls.Add(this.PeriodGroup, ConstantLookup.ConstantLookup2(838112), ConstantLookup.ConstantLookup2(838116));
            this.LayoutPanel.Controls.Add(this.PeriodLabel, ConstantLookup.ConstantLookup2(838120), ConstantLookup.ConstantLookup2(838124));
            this.LayoutPanel.Controls.Add(this.ToLabel, ConstantLookup.ConstantLookup2(838128), ConstantLookup.ConstantLookup2(838132));
            this.LayoutPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(838136), ConstantLookup.ConstantLookup2(838140));
            this.LayoutPanel.Name = StringTable.LookupString(422545);
            this.LayoutPanel.RowCount = ConstantLookup.ConstantLookup2(838144);
            this.LayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(838148), ConstantLookup.LookupSingle(838152)));
            this.LayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(838156), ConstantLookup.LookupSingle(838160)));
            this.LayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(838164), ConstantLookup.LookupSingle(838168)));
            this.LayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(838172), ConstantLookup.LookupSingle(838176)));
            this.LayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(838180), ConstantLookup.LookupSingle(838184)));
            this.LayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(838188), ConstantLookup.LookupSingle(838192)));
            this.LayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(838196), ConstantLookup.LookupSingle(838200)));
            this.LayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(838204), ConstantLookup.LookupSingle(838208)));
            this.LayoutPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(838212), ConstantLookup.ConstantLookup2(838216));
            this.LayoutPanel.TabIndex = ConstantLookup.ConstantLookup2(838220);
            // 
            // frm_refund
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.LookupSingle(838224), ConstantLookup.LookupSingle(838228));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(838232);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(838236), ConstantLookup.ConstantLookup2(838240));
            this.Controls.Add(this.LayoutPanel);
            this.Controls.Add(this.FromLabel);
            this.ControlBox = ConstantLookup.ConstantLookup2(838244) != 0;
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(838248);
            this.Icon = (System.Drawing.Icon)resources.GetObject(StringTable.LookupString(58018));
            this.MaximizeBox = ConstantLookup.ConstantLookup2(838252) != 0;
            this.MinimizeBox = ConstantLookup.ConstantLookup2(838256) != 0;
            this.Name = StringTable.LookupString(886588);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(838260);
            this.Text = StringTable.LookupString(885915);
            this.Load += new System.EventHandler(this.OnRefreshClick);
            this.Shown += new System.EventHandler(this.OnValidateClick);
            this.PeriodGroup.ResumeLayout(ConstantLookup.ConstantLookup2(838264) != 0);
            this.OptionsGroup.ResumeLayout(ConstantLookup.ConstantLookup2(838268) != 0);
            this.OptionsGroup.PerformLayout();
            this.LayoutPanel.ResumeLayout(ConstantLookup.ConstantLookup2(838272) != 0);
            this.LayoutPanel.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(838276) != 0);
            this.PerformLayout();
        }
    }
}
