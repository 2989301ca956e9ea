using Singletons;

namespace LORDADOR
{
    partial class Frm_GST_ExpenceWiseReport
    {
        private void InitializeControls()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager componentResource = new System.ComponentModel.ComponentResourceManager(typeof(Frm_GST_ExpenceWiseReport));
            WebControl.NewCBToolTip periodComboToolTip = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip reportTypeComboToolTip = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip companyComboToolTip = new WebControl.NewCBToolTip();
            headerGroup = new System.Windows.Forms.GroupBox();
            assesseeCaptionLabel = new System.Windows.Forms.Label();
            assesseeLabel = new System.Windows.Forms.Label();
            companyCaptionLabel = new System.Windows.Forms.Label();
            companyLabel = new System.Windows.Forms.Label();
            extraCaptionLabel = new System.Windows.Forms.Label();
            extraValueLabel = new System.Windows.Forms.Label();
            headerInfoLabel = new System.Windows.Forms.Label();
            listGroup = new System.Windows.Forms.GroupBox();
            itemList = new System.Windows.Forms.ListView();
            column1Header = new System.Windows.Forms.ColumnHeader();
            column2Header = new System.Windows.Forms.ColumnHeader();
            column3Header = new System.Windows.Forms.ColumnHeader();
            column4Header = new System.Windows.Forms.ColumnHeader();
            column5Header = new System.Windows.Forms.ColumnHeader();
            column6Header = new System.Windows.Forms.ColumnHeader();
            column7Header = new System.Windows.Forms.ColumnHeader();
            column8Header = new System.Windows.Forms.ColumnHeader();
            totalsPanel = new System.Windows.Forms.Panel();
            totalsCaptionLabel = new System.Windows.Forms.Label();
            totalsButton1 = new System.Windows.Forms.Button();
            totalsButton2 = new System.Windows.Forms.Button();
            totalLabel1 = new System.Windows.Forms.Label();
            totalLabel2 = new System.Windows.Forms.Label();
            totalLabel3 = new System.Windows.Forms.Label();
            totalLabel4 = new System.Windows.Forms.Label();
            totalLabel5 = new System.Windows.Forms.Label();
            filterPanel = new System.Windows.Forms.Panel();
            filterLabel1 = new System.Windows.Forms.Label();
            filterLabel2 = new System.Windows.Forms.Label();
            showDetailsCheck = new System.Windows.Forms.CheckBox();
            detailLabel1 = new System.Windows.Forms.Label();
            detailLabel2 = new System.Windows.Forms.Label();
            detailLabel3 = new System.Windows.Forms.Label();
            detailLabel4 = new System.Windows.Forms.Label();
            detailLabel5 = new System.Windows.Forms.Label();
            detailLabel6 = new System.Windows.Forms.Label();
            detailLabel7 = new System.Windows.Forms.Label();
            detailLabel8 = new System.Windows.Forms.Label();
            detailLabel9 = new System.Windows.Forms.Label();
            detailLabel10 = new System.Windows.Forms.Label();
            sheetGroup = new System.Windows.Forms.GroupBox();
            errorGroup = new System.Windows.Forms.GroupBox();
            errorList = new WebControl.GridErrorList();
            gridControl = new unvell.ReoGrid.ReoGridControl();
            footerPanel = new System.Windows.Forms.Panel();
            exportLink = new System.Windows.Forms.LinkLabel();
            middleLink = new System.Windows.Forms.LinkLabel();
            linkSeparatorLabel = new System.Windows.Forms.Label();
            closeLink = new System.Windows.Forms.LinkLabel();
            periodGroup = new System.Windows.Forms.GroupBox();
            exitButton = new System.Windows.Forms.Button();
            printButton = new System.Windows.Forms.Button();
            periodNoteLabel = new System.Windows.Forms.Label();
            ExportButton = new System.Windows.Forms.Button();
            PrintButton = new System.Windows.Forms.Button();
            periodFirstButton = new System.Windows.Forms.Button();
            periodSecondButton = new System.Windows.Forms.Button();
            periodThirdButton = new System.Windows.Forms.Button();
            gridContextMenu = new System.Windows.Forms.ContextMenuStrip(components);
            firstMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            pasteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            dateGroup = new System.Windows.Forms.GroupBox();
            ReportTypeLabel = new System.Windows.Forms.Label();
            PeriodCombo = new WebControl.WebCombo();
            comboLabel2 = new System.Windows.Forms.Label();
            ReportTypeCombo = new WebControl.WebCombo();
            refreshButton = new System.Windows.Forms.Button();
            companyCombo = new WebControl.WebCombo();
            comboLabel = new System.Windows.Forms.Label();
            fromDatePicker = new System.Windows.Forms.DateTimePicker();
            fromDateLabel = new System.Windows.Forms.Label();
            toDateLabel = new System.Windows.Forms.Label();
            toDatePicker = new System.Windows.Forms.DateTimePicker();
            captionLabel2 = new System.Windows.Forms.Label();
            HeaderLabel1 = new System.Windows.Forms.Label();
            HeaderLabel2 = new System.Windows.Forms.Label();
            HeaderLabel3 = new System.Windows.Forms.Label();
            HeaderLabel4 = new System.Windows.Forms.Label();
            HeaderLabel5 = new System.Windows.Forms.Label();
            infoLabel1 = new System.Windows.Forms.Label();
            infoLabel2 = new System.Windows.Forms.Label();
            infoLabel3 = new System.Windows.Forms.Label();
            infoLabel4 = new System.Windows.Forms.Label();
            infoLabel5 = new System.Windows.Forms.Label();
            HeaderLabel6 = new System.Windows.Forms.Label();
            infoLabel7 = new System.Windows.Forms.Label();
            headerGroup.SuspendLayout();
            listGroup.SuspendLayout();
            totalsPanel.SuspendLayout();
            filterPanel.SuspendLayout();
            sheetGroup.SuspendLayout();
            errorGroup.SuspendLayout();
            footerPanel.SuspendLayout();
            periodGroup.SuspendLayout();
            gridContextMenu.SuspendLayout();
            dateGroup.SuspendLayout();
            SuspendLayout();

            // 
            // headerGroup
            // 
            headerGroup.Controls.Add(assesseeCaptionLabel);
            headerGroup.Controls.Add(assesseeLabel);
            headerGroup.Controls.Add(companyCaptionLabel);
            headerGroup.Controls.Add(companyLabel);
            headerGroup.Controls.Add(extraCaptionLabel);
            headerGroup.Controls.Add(extraValueLabel);
            headerGroup.Controls.Add(headerInfoLabel);
            headerGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(510808);
            headerGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(510812), ConstantLookup.ConstantLookup2(510816));
            headerGroup.Name = StringTable.LookupString(59264);
            headerGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(510820), ConstantLookup.ConstantLookup2(510824));
            headerGroup.TabIndex = ConstantLookup.ConstantLookup2(510828);
            headerGroup.TabStop = ConstantLookup.ConstantLookup2(510832) != 0;
            // 
            // assesseeCaptionLabel
            // 
            assesseeCaptionLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(510836);
            assesseeCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(510840) != 0;
            assesseeCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            assesseeCaptionLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(510844), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(510848), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(510852), (byte)ConstantLookup.ConstantLookup2(510856));
            assesseeCaptionLabel.ForeColor = System.Drawing.Color.Navy;
            assesseeCaptionLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(510860), ConstantLookup.ConstantLookup2(510864));
            assesseeCaptionLabel.Name = StringTable.LookupString(57870);
            assesseeCaptionLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(510868), ConstantLookup.ConstantLookup2(510872));
            assesseeCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(510876);
            assesseeCaptionLabel.Text = StringTable.LookupString(286701);
            // 
            // assesseeLabel
            // 
            assesseeLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(510880);
            assesseeLabel.AutoSize = ConstantLookup.ConstantLookup2(510884) != 0;
            assesseeLabel.BackColor = System.Drawing.Color.Transparent;
            assesseeLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(510888), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(510892));
            assesseeLabel.ForeColor = System.Drawing.Color.Navy;
            assesseeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(510896), ConstantLookup.ConstantLookup2(510900));
            assesseeLabel.Name = StringTable.LookupString(275613);
            assesseeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(510904), ConstantLookup.ConstantLookup2(510908));
            assesseeLabel.TabIndex = ConstantLookup.ConstantLookup2(510912);
            assesseeLabel.Text = StringTable.LookupString(625321);
            // 
            // companyCaptionLabel
            // 
            companyCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(510916) != 0;
            companyCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            companyCaptionLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(510920), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(510924), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(510928), (byte)ConstantLookup.ConstantLookup2(510932));
            companyCaptionLabel.ForeColor = System.Drawing.Color.Navy;
            companyCaptionLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(510936), ConstantLookup.ConstantLookup2(510940));
            companyCaptionLabel.Name = StringTable.LookupString(227765);
            companyCaptionLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(510944), ConstantLookup.ConstantLookup2(510948));
            companyCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(510952);
            companyCaptionLabel.Text = StringTable.LookupString(237170);
            // 
            // companyLabel
            // 
            companyLabel.AutoSize = ConstantLookup.ConstantLookup2(510956) != 0;
            companyLabel.BackColor = System.Drawing.Color.Transparent;
            companyLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(510960), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(510964), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(510968), (byte)ConstantLookup.ConstantLookup2(510972));
            companyLabel.ForeColor = System.Drawing.Color.Navy;
            companyLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(510976), ConstantLookup.ConstantLookup2(510980));
            companyLabel.Name = StringTable.LookupString(294543);
            companyLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(510984), ConstantLookup.ConstantLookup2(510988));
            companyLabel.TabIndex = ConstantLookup.ConstantLookup2(510992);
            companyLabel.Text = StringTable.LookupString(237197);
            // 
            // extraCaptionLabel
            // 
            extraCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(510996) != 0;
            extraCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            extraCaptionLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(511000), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(511004), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(511008), (byte)ConstantLookup.ConstantLookup2(511012));
            extraCaptionLabel.ForeColor = System.Drawing.Color.Navy;
            extraCaptionLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511016), ConstantLookup.ConstantLookup2(511020));
            extraCaptionLabel.Name = StringTable.LookupString(294560);
            extraCaptionLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511024), ConstantLookup.ConstantLookup2(511028));
            extraCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(511032);
            extraCaptionLabel.Text = StringTable.LookupString(237170);
            // 
            // extraValueLabel
            // 
            extraValueLabel.AutoSize = ConstantLookup.ConstantLookup2(511036) != 0;
            extraValueLabel.BackColor = System.Drawing.Color.Transparent;
            extraValueLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(511040), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(511044), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(511048), (byte)ConstantLookup.ConstantLookup2(511052));
            extraValueLabel.ForeColor = System.Drawing.Color.Navy;
            extraValueLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511056), ConstantLookup.ConstantLookup2(511060));
            extraValueLabel.Name = StringTable.LookupString(57972);
            extraValueLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511064), ConstantLookup.ConstantLookup2(511068));
            extraValueLabel.TabIndex = ConstantLookup.ConstantLookup2(511072);
            extraValueLabel.Text = StringTable.LookupString(237197);
            // 
            // headerInfoLabel
            // 
            headerInfoLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(511076);
            headerInfoLabel.AutoSize = ConstantLookup.ConstantLookup2(511080) != 0;
            headerInfoLabel.BackColor = System.Drawing.Color.Transparent;
            headerInfoLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(511084), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(511088), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(511092), (byte)ConstantLookup.ConstantLookup2(511096));
            headerInfoLabel.ForeColor = System.Drawing.Color.Navy;
            headerInfoLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511100), ConstantLookup.ConstantLookup2(511104));
            headerInfoLabel.Name = StringTable.LookupString(287658);
            headerInfoLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511108), ConstantLookup.ConstantLookup2(511112));
            headerInfoLabel.TabIndex = ConstantLookup.ConstantLookup2(511116);
            headerInfoLabel.Text = StringTable.LookupString(287675);
            // 
            // listGroup
            // 
            listGroup.Controls.Add(itemList);
            listGroup.Controls.Add(totalsPanel);
            listGroup.Controls.Add(filterPanel);
            listGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511120), ConstantLookup.ConstantLookup2(511124));
            listGroup.Name = StringTable.LookupString(399111);
            listGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511128), ConstantLookup.ConstantLookup2(511132));
            listGroup.TabIndex = ConstantLookup.ConstantLookup2(511136);
            listGroup.TabStop = ConstantLookup.ConstantLookup2(511140) != 0;
            listGroup.Text = StringTable.LookupString(399130);
            // 
            // itemList
            // 
            itemList.CheckBoxes = ConstantLookup.ConstantLookup2(511144) != 0;
            itemList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { column1Header, column2Header, column3Header, column4Header, column5Header, column6Header, column7Header, column8Header });
            itemList.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(511184);
            itemList.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511188), ConstantLookup.ConstantLookup2(511192));
            itemList.Name = StringTable.LookupString(399153);
            itemList.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511196), ConstantLookup.ConstantLookup2(511200));
            itemList.TabIndex = ConstantLookup.ConstantLookup2(511204);
            itemList.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(511208) != 0;
            itemList.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(511212);
            // 
            // column1Header
            // 
            column1Header.Text = StringTable.LookupString(399170);
            column1Header.Width = ConstantLookup.ConstantLookup2(511216);
            // 
            // column2Header
            // 
            column2Header.Text = StringTable.LookupString(287800);
            column2Header.Width = ConstantLookup.ConstantLookup2(511220);
            // 
            // column3Header
            // 
            column3Header.Text = StringTable.LookupString(287848);
            column3Header.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(511224);
            column3Header.Width = ConstantLookup.ConstantLookup2(511228);
            // 
            // column4Header
            // 
            column4Header.Text = StringTable.LookupString(147709);
            column4Header.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(511232);
            column4Header.Width = ConstantLookup.ConstantLookup2(511236);
            // 
            // column5Header
            // 
            column5Header.Text = StringTable.LookupString(147730);
            column5Header.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(511240);
            column5Header.Width = ConstantLookup.ConstantLookup2(511244);
            // 
            // column6Header
            // 
            column6Header.Text = StringTable.LookupString(147751);
            column6Header.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(511248);
            column6Header.Width = ConstantLookup.ConstantLookup2(511252);
            // 
            // column7Header
            // 
            column7Header.Text = StringTable.LookupString(147772);
            column7Header.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(511256);
            column7Header.Width = ConstantLookup.ConstantLookup2(511260);
            // 
            // column8Header
            // 
            column8Header.Text = StringTable.LookupString(177083);
            column8Header.Width = ConstantLookup.ConstantLookup2(511264);
            // 
            // totalsPanel
            // 
            totalsPanel.Controls.Add(totalsCaptionLabel);
            totalsPanel.Controls.Add(totalsButton1);
            totalsPanel.Controls.Add(totalsButton2);
            totalsPanel.Controls.Add(totalLabel1);
            totalsPanel.Controls.Add(totalLabel2);
            totalsPanel.Controls.Add(totalLabel3);
            totalsPanel.Controls.Add(totalLabel4);
            totalsPanel.Controls.Add(totalLabel5);
            totalsPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(511268);
            totalsPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511272), ConstantLookup.ConstantLookup2(511276));
            totalsPanel.Name = StringTable.LookupString(279168);
            totalsPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511280), ConstantLookup.ConstantLookup2(511284));
            totalsPanel.TabIndex = ConstantLookup.ConstantLookup2(511288);
            // 
            // totalsCaptionLabel
            // 
            totalsCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(511292) != 0;
            totalsCaptionLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(511296), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(511300), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(511304), (byte)ConstantLookup.ConstantLookup2(511308));
            totalsCaptionLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511312), ConstantLookup.ConstantLookup2(511316));
            totalsCaptionLabel.Name = StringTable.LookupString(279703);
            totalsCaptionLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511320), ConstantLookup.ConstantLookup2(511324));
            totalsCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(511328);
            totalsCaptionLabel.Text = StringTable.LookupString(398009);
            // 
            // totalsButton1
            // 
            totalsButton1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511332), ConstantLookup.ConstantLookup2(511336));
            totalsButton1.Name = StringTable.LookupString(398032);
            totalsButton1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511340), ConstantLookup.ConstantLookup2(511344));
            totalsButton1.TabIndex = ConstantLookup.ConstantLookup2(511348);
            totalsButton1.Text = StringTable.LookupString(273706);
            totalsButton1.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(511352) != 0;
            // 
            // totalsButton2
            // 
            totalsButton2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511356), ConstantLookup.ConstantLookup2(511360));
            totalsButton2.Name = StringTable.LookupString(398047);
            totalsButton2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511364), ConstantLookup.ConstantLookup2(511368));
            totalsButton2.TabIndex = ConstantLookup.ConstantLookup2(511372);
            totalsButton2.Text = StringTable.LookupString(388828);
            totalsButton2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(511376) != 0;
            // 
            // totalLabel1
            // 
            totalLabel1.AutoSize = ConstantLookup.ConstantLookup2(511380) != 0;
            totalLabel1.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(511384), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(511388), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(511392), (byte)ConstantLookup.ConstantLookup2(511396));
            totalLabel1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511400), ConstantLookup.ConstantLookup2(511404));
            totalLabel1.Name = StringTable.LookupString(351798);
            totalLabel1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511408), ConstantLookup.ConstantLookup2(511412));
            totalLabel1.TabIndex = ConstantLookup.ConstantLookup2(511416);
            totalLabel1.Text = StringTable.LookupString(166713);
            // 
            // totalLabel2
            // 
            totalLabel2.AutoSize = ConstantLookup.ConstantLookup2(511420) != 0;
            totalLabel2.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(511424), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(511428), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(511432), (byte)ConstantLookup.ConstantLookup2(511436));
            totalLabel2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511440), ConstantLookup.ConstantLookup2(511444));
            totalLabel2.Name = StringTable.LookupString(279690);
            totalLabel2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511448), ConstantLookup.ConstantLookup2(511452));
            totalLabel2.TabIndex = ConstantLookup.ConstantLookup2(511456);
            totalLabel2.Text = StringTable.LookupString(398066);
            // 
            // totalLabel3
            // 
            totalLabel3.AutoSize = ConstantLookup.ConstantLookup2(511460) != 0;
            totalLabel3.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(511464), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(511468), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(511472), (byte)ConstantLookup.ConstantLookup2(511476));
            totalLabel3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511480), ConstantLookup.ConstantLookup2(511484));
            totalLabel3.Name = StringTable.LookupString(280982);
            totalLabel3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511488), ConstantLookup.ConstantLookup2(511492));
            totalLabel3.TabIndex = ConstantLookup.ConstantLookup2(511496);
            totalLabel3.Text = StringTable.LookupString(398089);
            // 
            // totalLabel4
            // 
            totalLabel4.AutoSize = ConstantLookup.ConstantLookup2(511500) != 0;
            totalLabel4.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(511504), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(511508), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(511512), (byte)ConstantLookup.ConstantLookup2(511516));
            totalLabel4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511520), ConstantLookup.ConstantLookup2(511524));
            totalLabel4.Name = StringTable.LookupString(279861);
            totalLabel4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511528), ConstantLookup.ConstantLookup2(511532));
            totalLabel4.TabIndex = ConstantLookup.ConstantLookup2(511536);
            totalLabel4.Text = StringTable.LookupString(398104);
            // 
            // totalLabel5
            // 
            totalLabel5.AutoSize = ConstantLookup.ConstantLookup2(511540) != 0;
            totalLabel5.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(511544), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(511548), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(511552), (byte)ConstantLookup.ConstantLookup2(511556));
            totalLabel5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511560), ConstantLookup.ConstantLookup2(511564));
            totalLabel5.Name = StringTable.LookupString(398129);
            totalLabel5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511568), ConstantLookup.ConstantLookup2(511572));
            totalLabel5.TabIndex = ConstantLookup.ConstantLookup2(511576);
            totalLabel5.Text = StringTable.LookupString(166713);
            // 
            // filterPanel
            // 
            filterPanel.Controls.Add(filterLabel1);
            filterPanel.Controls.Add(filterLabel2);
            filterPanel.Controls.Add(showDetailsCheck);
            filterPanel.Controls.Add(detailLabel1);
            filterPanel.Controls.Add(detailLabel2);
            filterPanel.Controls.Add(detailLabel3);
            filterPanel.Controls.Add(detailLabel4);
            filterPanel.Controls.Add(detailLabel5);
            filterPanel.Controls.Add(detailLabel6);
            filterPanel.Controls.Add(detailLabel7);
            filterPanel.Controls.Add(detailLabel8);
            filterPanel.Controls.Add(detailLabel9);
            filterPanel.Controls.Add(detailLabel10);
            filterPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(511580);
            filterPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511584), ConstantLookup.ConstantLookup2(511588));
            filterPanel.Name = StringTable.LookupString(289055);
            filterPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511592), ConstantLookup.ConstantLookup2(511596));
            filterPanel.TabIndex = ConstantLookup.ConstantLookup2(511600);
            // 
            // filterLabel1
            // 
            filterLabel1.AutoSize = ConstantLookup.ConstantLookup2(511604) != 0;
            filterLabel1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511608), ConstantLookup.ConstantLookup2(511612));
            filterLabel1.Name = StringTable.LookupString(292955);
            filterLabel1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511616), ConstantLookup.ConstantLookup2(511620));
            filterLabel1.TabIndex = ConstantLookup.ConstantLookup2(511624);
            filterLabel1.Text = StringTable.LookupString(398154);
            // 
            // filterLabel2
            // 
            filterLabel2.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(511628);
            filterLabel2.AutoSize = ConstantLookup.ConstantLookup2(511632) != 0;
            filterLabel2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511636), ConstantLookup.ConstantLookup2(511640));
            filterLabel2.Name = StringTable.LookupString(398189);
            filterLabel2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511644), ConstantLookup.ConstantLookup2(511648));
            filterLabel2.TabIndex = ConstantLookup.ConstantLookup2(511652);
            filterLabel2.Text = StringTable.LookupString(166713);
            // 
            // showDetailsCheck
            // 
            showDetailsCheck.AutoSize = ConstantLookup.ConstantLookup2(511656) != 0;
            showDetailsCheck.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511660), ConstantLookup.ConstantLookup2(511664));
            showDetailsCheck.Name = StringTable.LookupString(290966);
            showDetailsCheck.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511668), ConstantLookup.ConstantLookup2(511672));
            showDetailsCheck.TabIndex = ConstantLookup.ConstantLookup2(511676);
            showDetailsCheck.Text = StringTable.LookupString(290704);
            showDetailsCheck.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(511680) != 0;
            // 
            // detailLabel1
            // 
            detailLabel1.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(511684);
            detailLabel1.AutoSize = ConstantLookup.ConstantLookup2(511688) != 0;
            detailLabel1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511692), ConstantLookup.ConstantLookup2(511696));
            detailLabel1.Name = StringTable.LookupString(398212);
            detailLabel1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511700), ConstantLookup.ConstantLookup2(511704));
            detailLabel1.TabIndex = ConstantLookup.ConstantLookup2(511708);
            detailLabel1.Text = StringTable.LookupString(166713);
            // 
            // detailLabel2
            // 
            detailLabel2.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(511712);
            detailLabel2.AutoSize = ConstantLookup.ConstantLookup2(511716) != 0;
            detailLabel2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511720), ConstantLookup.ConstantLookup2(511724));
            detailLabel2.Name = StringTable.LookupString(302687);
            detailLabel2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511728), ConstantLookup.ConstantLookup2(511732));
            detailLabel2.TabIndex = ConstantLookup.ConstantLookup2(511736);
            detailLabel2.Text = StringTable.LookupString(398233);
            // 
            // detailLabel3
            // 
            detailLabel3.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(511740);
            detailLabel3.AutoSize = ConstantLookup.ConstantLookup2(511744) != 0;
            detailLabel3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511748), ConstantLookup.ConstantLookup2(511752));
            detailLabel3.Name = StringTable.LookupString(305666);
            detailLabel3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511756), ConstantLookup.ConstantLookup2(511760));
            detailLabel3.TabIndex = ConstantLookup.ConstantLookup2(511764);
            detailLabel3.Text = StringTable.LookupString(398276);
            // 
            // detailLabel4
            // 
            detailLabel4.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(511768);
            detailLabel4.AutoSize = ConstantLookup.ConstantLookup2(511772) != 0;
            detailLabel4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511776), ConstantLookup.ConstantLookup2(511780));
            detailLabel4.Name = StringTable.LookupString(398301);
            detailLabel4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511784), ConstantLookup.ConstantLookup2(511788));
            detailLabel4.TabIndex = ConstantLookup.ConstantLookup2(511792);
            detailLabel4.Text = StringTable.LookupString(166713);
            // 
            // detailLabel5
            // 
            detailLabel5.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(511796);
            detailLabel5.AutoSize = ConstantLookup.ConstantLookup2(511800) != 0;
            detailLabel5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511804), ConstantLookup.ConstantLookup2(511808));
            detailLabel5.Name = StringTable.LookupString(398326);
            detailLabel5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511812), ConstantLookup.ConstantLookup2(511816));
            detailLabel5.TabIndex = ConstantLookup.ConstantLookup2(511820);
            detailLabel5.Text = StringTable.LookupString(166713);
            // 
            // detailLabel6
            // 
            detailLabel6.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(511824);
            detailLabel6.AutoSize = ConstantLookup.ConstantLookup2(511828) != 0;
            detailLabel6.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511832), ConstantLookup.ConstantLookup2(511836));
            detailLabel6.Name = StringTable.LookupString(287643);
            detailLabel6.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511840), ConstantLookup.ConstantLookup2(511844));
            detailLabel6.TabIndex = ConstantLookup.ConstantLookup2(511848);
            detailLabel6.Text = StringTable.LookupString(398347);
            // 
            // detailLabel7
            // 
            detailLabel7.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(511852);
            detailLabel7.AutoSize = ConstantLookup.ConstantLookup2(511856) != 0;
            detailLabel7.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511860), ConstantLookup.ConstantLookup2(511864));
            detailLabel7.Name = StringTable.LookupString(302520);
            detailLabel7.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511868), ConstantLookup.ConstantLookup2(511872));
            detailLabel7.TabIndex = ConstantLookup.ConstantLookup2(511876);
            detailLabel7.Text = StringTable.LookupString(398372);
            // 
            // detailLabel8
            // 
            detailLabel8.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(511880);
            detailLabel8.AutoSize = ConstantLookup.ConstantLookup2(511884) != 0;
            detailLabel8.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511888), ConstantLookup.ConstantLookup2(511892));
            detailLabel8.Name = StringTable.LookupString(398397);
            detailLabel8.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511896), ConstantLookup.ConstantLookup2(511900));
            detailLabel8.TabIndex = ConstantLookup.ConstantLookup2(511904);
            detailLabel8.Text = StringTable.LookupString(166713);
            // 
            // detailLabel9
            // 
            detailLabel9.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(511908);
            detailLabel9.AutoSize = ConstantLookup.ConstantLookup2(511912) != 0;
            detailLabel9.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511916), ConstantLookup.ConstantLookup2(511920));
            detailLabel9.Name = StringTable.LookupString(398418);
            detailLabel9.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511924), ConstantLookup.ConstantLookup2(511928));
            detailLabel9.TabIndex = ConstantLookup.ConstantLookup2(511932);
            detailLabel9.Text = StringTable.LookupString(166713);
            // 
            // detailLabel10
            // 
            detailLabel10.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(511936);
            detailLabel10.AutoSize = ConstantLookup.ConstantLookup2(511940) != 0;
            detailLabel10.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511944), ConstantLookup.ConstantLookup2(511948));
            detailLabel10.Name = StringTable.LookupString(69411);
            detailLabel10.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511952), ConstantLookup.ConstantLookup2(511956));
            detailLabel10.TabIndex = ConstantLookup.ConstantLookup2(511960);
            detailLabel10.Text = StringTable.LookupString(398439);
            // 
            // sheetGroup
            // 
            sheetGroup.Controls.Add(errorGroup);
            sheetGroup.Controls.Add(gridControl);
            sheetGroup.Controls.Add(listGroup);
            sheetGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511964), ConstantLookup.ConstantLookup2(511968));
            sheetGroup.Name = StringTable.LookupString(294510);
            sheetGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511972), ConstantLookup.ConstantLookup2(511976));
            sheetGroup.TabIndex = ConstantLookup.ConstantLookup2(511980);
            sheetGroup.TabStop = ConstantLookup.ConstantLookup2(511984) != 0;
            // 
            // errorGroup
            // 
            errorGroup.Controls.Add(errorList);
            errorGroup.Controls.Add(footerPanel);
            errorGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(511988), ConstantLookup.ConstantLookup2(511992));
            errorGroup.Name = StringTable.LookupString(622534);
            errorGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(511996), ConstantLookup.ConstantLookup2(512000));
            errorGroup.TabIndex = ConstantLookup.ConstantLookup2(512004);
            errorGroup.TabStop = ConstantLookup.ConstantLookup2(512008) != 0;
            // 
            // errorList
            // 
            errorList.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(512012);
            errorList.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(512016), ConstantLookup.ConstantLookup2(512020));
            errorList.Name = StringTable.LookupString(294762);
            errorList.OwnerForm = null;
            errorList.ReoGrid = gridControl;
            errorList.RowFilter = null;
            errorList.SelectionColor = System.Drawing.Color.Red;
            errorList.SheetName = StringTable.LookupString(482739);
            errorList.ShowColumn = ConstantLookup.ConstantLookup2(512024);
            errorList.ShowRow = ConstantLookup.ConstantLookup2(512028);
            errorList.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512032), ConstantLookup.ConstantLookup2(512036));
            errorList.TabIndex = ConstantLookup.ConstantLookup2(512040);
            // 
            // gridControl
            // 
            gridControl.BackColor = System.Drawing.Color.White;
            gridControl.ColumnHeaderContextMenuStrip = null;
            gridControl.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(512044);
            gridControl.LeadHeaderContextMenuStrip = null;
            gridControl.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(512048), ConstantLookup.ConstantLookup2(512052));
            gridControl.Name = StringTable.LookupString(294464);
            gridControl.RowHeaderContextMenuStrip = null;
            gridControl.Script = null;
            gridControl.SheetTabContextMenuStrip = null;
            gridControl.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(512056) != 0;
            gridControl.SheetTabVisible = ConstantLookup.ConstantLookup2(512060) != 0;
            gridControl.SheetTabWidth = ConstantLookup.ConstantLookup2(512064);
            gridControl.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(512068) != 0;
            gridControl.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512072), ConstantLookup.ConstantLookup2(512076));
            gridControl.TabIndex = ConstantLookup.ConstantLookup2(512080);
            gridControl.Text = StringTable.LookupString(294479);
            gridControl.KeyPress += new System.Windows.Forms.KeyPressEventHandler(OnKeyPress);
            // 
            // footerPanel
            // 
            footerPanel.Controls.Add(exportLink);
            footerPanel.Controls.Add(middleLink);
            footerPanel.Controls.Add(linkSeparatorLabel);
            footerPanel.Controls.Add(closeLink);
            footerPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(512084), ConstantLookup.ConstantLookup2(512088));
            footerPanel.Name = StringTable.LookupString(294587);
            footerPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512092), ConstantLookup.ConstantLookup2(512096));
            footerPanel.TabIndex = ConstantLookup.ConstantLookup2(512100);
            // 
            // exportLink
            // 
            exportLink.AutoSize = ConstantLookup.ConstantLookup2(512104) != 0;
            exportLink.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(512108);
            exportLink.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(512112), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(512116), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(512120), (byte)ConstantLookup.ConstantLookup2(512124));
            exportLink.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(512128);
            exportLink.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(512132), ConstantLookup.ConstantLookup2(512136));
            exportLink.Name = StringTable.LookupString(294614);
            exportLink.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512140), ConstantLookup.ConstantLookup2(512144));
            exportLink.TabIndex = ConstantLookup.ConstantLookup2(512148);
            exportLink.TabStop = ConstantLookup.ConstantLookup2(512152) != 0;
            exportLink.Text = StringTable.LookupString(62610);
            exportLink.Visible = ConstantLookup.ConstantLookup2(512156) != 0;
            // 
            // middleLink
            // 
            middleLink.AutoSize = ConstantLookup.ConstantLookup2(512160) != 0;
            middleLink.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(512164);
            middleLink.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(512168), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(512172), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(512176), (byte)ConstantLookup.ConstantLookup2(512180));
            middleLink.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(512184);
            middleLink.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(512188), ConstantLookup.ConstantLookup2(512192));
            middleLink.Name = StringTable.LookupString(294635);
            middleLink.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512196), ConstantLookup.ConstantLookup2(512200));
            middleLink.TabIndex = ConstantLookup.ConstantLookup2(512204);
            middleLink.TabStop = ConstantLookup.ConstantLookup2(512208) != 0;
            middleLink.Text = StringTable.LookupString(294401);
            middleLink.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(512212);
            // 
            // linkSeparatorLabel
            // 
            linkSeparatorLabel.AutoSize = ConstantLookup.ConstantLookup2(512216) != 0;
            linkSeparatorLabel.BackColor = System.Drawing.Color.Transparent;
            linkSeparatorLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            linkSeparatorLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(512220), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(512224), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(512228), (byte)ConstantLookup.ConstantLookup2(512232));
            linkSeparatorLabel.ForeColor = System.Drawing.Color.Red;
            linkSeparatorLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(512236), ConstantLookup.ConstantLookup2(512240));
            linkSeparatorLabel.Name = StringTable.LookupString(294668);
            linkSeparatorLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512244), ConstantLookup.ConstantLookup2(512248));
            linkSeparatorLabel.TabIndex = ConstantLookup.ConstantLookup2(512252);
            linkSeparatorLabel.Text = StringTable.LookupString(294693);
            linkSeparatorLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(512256);
            // 
            // closeLink
            // 
            closeLink.AutoSize = ConstantLookup.ConstantLookup2(512260) != 0;
            closeLink.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(512264);
            closeLink.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(512268), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(512272), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(512276), (byte)ConstantLookup.ConstantLookup2(512280));
            closeLink.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(512284);
            closeLink.LinkColor = System.Drawing.Color.Red;
            closeLink.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(512288), ConstantLookup.ConstantLookup2(512292));
            closeLink.Name = StringTable.LookupString(294714);
            closeLink.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512296), ConstantLookup.ConstantLookup2(512300));
            closeLink.TabIndex = ConstantLookup.ConstantLookup2(512304);
            closeLink.TabStop = ConstantLookup.ConstantLookup2(512308) != 0;
            closeLink.Text = StringTable.LookupString(294751);
            // 
            // periodGroup
            // 
            periodGroup.Controls.Add(exitButton);
            periodGroup.Controls.Add(printButton);
            periodGroup.Controls.Add(periodNoteLabel);
            periodGroup.Controls.Add(ExportButton);
            periodGroup.Controls.Add(PrintButton);
            periodGroup.Controls.Add(periodFirstButton);
            periodGroup.Controls.Add(periodSecondButton);
            periodGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(512312);
            periodGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(512316), ConstantLookup.ConstantLookup2(512320));
            periodGroup.Name = StringTable.LookupString(59358);
            periodGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512324), ConstantLookup.ConstantLookup2(512328));
            periodGroup.TabIndex = ConstantLookup.ConstantLookup2(512332);
            periodGroup.TabStop = ConstantLookup.ConstantLookup2(512336) != 0;
            // 
            // exitButton
            // 
            exitButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(512340);
            exitButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(512344), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(512348), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(512352), (byte)ConstantLookup.ConstantLookup2(512356));
            exitButton.Image = (System.Drawing.Image)componentResource.GetObject(StringTable.LookupString(622551));
            exitButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(512360);
            exitButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(512364), ConstantLookup.ConstantLookup2(512368));
            exitButton.Name = StringTable.LookupString(622584);
            exitButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512372), ConstantLookup.ConstantLookup2(512376));
            exitButton.TabIndex = ConstantLookup.ConstantLookup2(512380);
            exitButton.Text = StringTable.LookupString(622605);
            exitButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(512384);
            exitButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(512388) != 0;
            JoinExcelHandlers();
            // 
            // printButton
            // 
            printButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(512392);
            printButton.BackColor = System.Drawing.Color.Transparent;
            printButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(512396), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(512400), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(512404), (byte)ConstantLookup.ConstantLookup2(512408));
            printButton.Image = (System.Drawing.Image)componentResource.GetObject(StringTable.LookupString(622632));
            printButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(512412);
            printButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(512416), ConstantLookup.ConstantLookup2(512420));
            printButton.Name = StringTable.LookupString(622679);
            printButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512424), ConstantLookup.ConstantLookup2(512428));
            printButton.TabIndex = ConstantLookup.ConstantLookup2(512432);
            printButton.Text = StringTable.LookupString(622714);
            printButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(512436);
            printButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(512440) != 0;
            printButton.Click += new System.EventHandler(OnExportAllClick);
            // 
            // periodNoteLabel
            // 
            periodNoteLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(512444), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(512448), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(512452), (byte)ConstantLookup.ConstantLookup2(512456));
            periodNoteLabel.ForeColor = System.Drawing.Color.Red;
            periodNoteLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(512460), ConstantLookup.ConstantLookup2(512464));
            periodNoteLabel.Name = StringTable.LookupString(69476);
            periodNoteLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512468), ConstantLookup.ConstantLookup2(512472));
            periodNoteLabel.TabIndex = ConstantLookup.ConstantLookup2(512476);
            periodNoteLabel.Tag = StringTable.LookupString(71218);
            periodNoteLabel.Text = StringTable.LookupString(622741);
            // 
            // ExportButton
            // 
            ExportButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(512480);
            ExportButton.BackColor = System.Drawing.Color.Transparent;
            ExportButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(512484), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(512488), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(512492), (byte)ConstantLookup.ConstantLookup2(512496));
            ExportButton.Image = (System.Drawing.Image)componentResource.GetObject(StringTable.LookupString(625360));
            ExportButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(512500);
            ExportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(512504), ConstantLookup.ConstantLookup2(512508));
            ExportButton.Name = StringTable.LookupString(625397);
            ExportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512512), ConstantLookup.ConstantLookup2(512516));
            ExportButton.TabIndex = ConstantLookup.ConstantLookup2(512520);
            ExportButton.Text = StringTable.LookupString(625422);
            ExportButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(512524);
            ExportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(512528) != 0;
            ExportButton.Visible = ConstantLookup.ConstantLookup2(512532) != 0;
            JoinButtonHandlers();
            // 
            // PrintButton
            // 
            PrintButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(512536);
            PrintButton.BackColor = System.Drawing.Color.Transparent;
            PrintButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(512540), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(512544), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(512548), (byte)ConstantLookup.ConstantLookup2(512552));
            PrintButton.Image = (System.Drawing.Image)componentResource.GetObject(StringTable.LookupString(625465));
            PrintButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(512556);
            PrintButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(512560), ConstantLookup.ConstantLookup2(512564));
            PrintButton.Name = StringTable.LookupString(625504);
            PrintButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512568), ConstantLookup.ConstantLookup2(512572));
            PrintButton.TabIndex = ConstantLookup.ConstantLookup2(512576);
            PrintButton.Text = StringTable.LookupString(625531);
            PrintButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(512580);
            PrintButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(512584) != 0;
            PrintButton.Visible = ConstantLookup.ConstantLookup2(512588) != 0;
            // 
            // periodFirstButton
            // 
            periodFirstButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(512592);
            periodFirstButton.BackColor = System.Drawing.Color.Transparent;
            periodFirstButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(512596), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(512600), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(512604), (byte)ConstantLookup.ConstantLookup2(512608));
            periodFirstButton.Image = (System.Drawing.Image)componentResource.GetObject(StringTable.LookupString(398912));
            periodFirstButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(512612);
            periodFirstButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(512616), ConstantLookup.ConstantLookup2(512620));
            periodFirstButton.Name = StringTable.LookupString(277123);
            periodFirstButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512624), ConstantLookup.ConstantLookup2(512628));
            periodFirstButton.TabIndex = ConstantLookup.ConstantLookup2(512632);
            periodFirstButton.Text = StringTable.LookupString(294412);
            periodFirstButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(512636);
            periodFirstButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(512640) != 0;
            periodFirstButton.Click += new System.EventHandler(OnCancelClick);
            // 
            // periodSecondButton
            // 
            periodSecondButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(512644);
            periodSecondButton.BackColor = System.Drawing.Color.Transparent;
            periodSecondButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(512648), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(512652), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(512656), (byte)ConstantLookup.ConstantLookup2(512660));
            periodSecondButton.Image = (System.Drawing.Image)componentResource.GetObject(StringTable.LookupString(384398));
            periodSecondButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(512664);
            periodSecondButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(512668), ConstantLookup.ConstantLookup2(512672));
            periodSecondButton.Name = StringTable.LookupString(281641);
            periodSecondButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512676), ConstantLookup.ConstantLookup2(512680));
            periodSecondButton.TabIndex = ConstantLookup.ConstantLookup2(512684);
            periodSecondButton.Text = StringTable.LookupString(281658);
            periodSecondButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(512688);
            periodSecondButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(512692) != 0;
            JoinSaveHandlers();
            // 
            // periodThirdButton
            // 
            periodThirdButton.BackColor = System.Drawing.Color.Transparent;
            periodThirdButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(512696), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(512700), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(512704), (byte)ConstantLookup.ConstantLookup2(512708));
            periodThirdButton.Image = (System.Drawing.Image)componentResource.GetObject(StringTable.LookupString(622935));
            periodThirdButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(512712);
            periodThirdButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(512716), ConstantLookup.ConstantLookup2(512720));
            periodThirdButton.Name = StringTable.LookupString(622974);
            periodThirdButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512724), ConstantLookup.ConstantLookup2(512728));
            periodThirdButton.TabIndex = ConstantLookup.ConstantLookup2(512732);
            periodThirdButton.Text = StringTable.LookupString(623001);
            periodThirdButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(512736);
            periodThirdButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(512740) != 0;
            JoinGenerateHandlers();
            // 
            // gridContextMenu
            // 
            gridContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { firstMenuItem, pasteMenuItem });
            gridContextMenu.Name = StringTable.LookupString(622818);
            gridContextMenu.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512756), ConstantLookup.ConstantLookup2(512760));
            gridContextMenu.Opening += new System.ComponentModel.CancelEventHandler(OnValidating);
            // 
            // firstMenuItem
            // 
            firstMenuItem.Name = StringTable.LookupString(297324);
            firstMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512764), ConstantLookup.ConstantLookup2(512768));
            firstMenuItem.Text = StringTable.LookupString(297371);
            firstMenuItem.Click += new System.EventHandler(OnExportRowClick);
            // 
            // pasteMenuItem
            // 
            pasteMenuItem.Name = StringTable.LookupString(393133);
            pasteMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512772), ConstantLookup.ConstantLookup2(512776));
            pasteMenuItem.Text = StringTable.LookupString(393186);
            pasteMenuItem.Click += new System.EventHandler(OnExportVoucherClick);
            // 
            // dateGroup
            // 
            dateGroup.Controls.Add(ReportTypeLabel);
            dateGroup.Controls.Add(PeriodCombo);
            dateGroup.Controls.Add(comboLabel2);
            dateGroup.Controls.Add(ReportTypeCombo);
            dateGroup.Controls.Add(refreshButton);
            dateGroup.Controls.Add(companyCombo);
            dateGroup.Controls.Add(comboLabel);
            dateGroup.Controls.Add(fromDatePicker);
            dateGroup.Controls.Add(fromDateLabel);
            dateGroup.Controls.Add(toDateLabel);
            dateGroup.Controls.Add(toDatePicker);
            dateGroup.Controls.Add(periodThirdButton);
            dateGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(512780);
            dateGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(512784), ConstantLookup.ConstantLookup2(512788));
            dateGroup.Name = StringTable.LookupString(275534);
            dateGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512792), ConstantLookup.ConstantLookup2(512796));
            dateGroup.TabIndex = ConstantLookup.ConstantLookup2(512800);
            dateGroup.TabStop = ConstantLookup.ConstantLookup2(512804) != 0;
            dateGroup.Visible = ConstantLookup.ConstantLookup2(512808) != 0;
            // 
            // ReportTypeLabel
            // 
            ReportTypeLabel.AutoSize = ConstantLookup.ConstantLookup2(512812) != 0;
            ReportTypeLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(512816), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(512820), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(512824), (byte)ConstantLookup.ConstantLookup2(512828));
            ReportTypeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(512832), ConstantLookup.ConstantLookup2(512836));
            ReportTypeLabel.Name = StringTable.LookupString(625574);
            ReportTypeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512840), ConstantLookup.ConstantLookup2(512844));
            ReportTypeLabel.TabIndex = ConstantLookup.ConstantLookup2(512848);
            ReportTypeLabel.Text = StringTable.LookupString(204490);
            ReportTypeLabel.Visible = ConstantLookup.ConstantLookup2(512852) != 0;
            // 
            // PeriodCombo
            // 
            PeriodCombo.AutoFormat = (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(512856);
            PeriodCombo.BackColor = System.Drawing.Color.White;
            periodComboToolTip.AutoPopDelay = ConstantLookup.ConstantLookup2(512860);
            periodComboToolTip.IsBalloon = ConstantLookup.ConstantLookup2(512864) != 0;
            periodComboToolTip.InitialDelay = ConstantLookup.ConstantLookup2(512868);
            periodComboToolTip.ReshowDelay = ConstantLookup.ConstantLookup2(512872);
            periodComboToolTip.IconType = (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(512876);
            periodComboToolTip.ShowAlways = ConstantLookup.ConstantLookup2(512880) != 0;
            periodComboToolTip.Style = (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(512884);
            periodComboToolTip.Tag = null;
            periodComboToolTip.Title = null;
            periodComboToolTip.TitleFont = null;
            periodComboToolTip.ToolTipWidth = ConstantLookup.ConstantLookup2(512888);
            PeriodCombo.CBToolTip = periodComboToolTip;
            PeriodCombo.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(512892);
            PeriodCombo.EnterBackColor = System.Drawing.Color.LightYellow;
            PeriodCombo.EnterForeColor = System.Drawing.Color.Black;
            PeriodCombo.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(512896), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(512900), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(512904), (byte)ConstantLookup.ConstantLookup2(512908));
            PeriodCombo.ForeColor = System.Drawing.Color.Black;
            PeriodCombo.FormattingEnabled = ConstantLookup.ConstantLookup2(512912) != 0;
            PeriodCombo.Items.AddRange(new object[] { StringTable.LookupString(625591), StringTable.LookupString(625600) });
            PeriodCombo.LeaveBackColor = System.Drawing.Color.White;
            PeriodCombo.LeaveForeColor = System.Drawing.Color.Black;
            PeriodCombo.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(512928), ConstantLookup.ConstantLookup2(512932));
            PeriodCombo.Name = StringTable.LookupString(625609);
            PeriodCombo.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512936), ConstantLookup.ConstantLookup2(512940));
            PeriodCombo.TabIndex = ConstantLookup.ConstantLookup2(512944);
            PeriodCombo.Visible = ConstantLookup.ConstantLookup2(512948) != 0;
            // 
            // comboLabel2
            // 
            comboLabel2.AutoSize = ConstantLookup.ConstantLookup2(512952) != 0;
            comboLabel2.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(512956), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(512960), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(512964), (byte)ConstantLookup.ConstantLookup2(512968));
            comboLabel2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(512972), ConstantLookup.ConstantLookup2(512976));
            comboLabel2.Name = StringTable.LookupString(305726);
            comboLabel2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(512980), ConstantLookup.ConstantLookup2(512984));
            comboLabel2.TabIndex = ConstantLookup.ConstantLookup2(512988);
            comboLabel2.Text = StringTable.LookupString(625626);
            // 
            // ReportTypeCombo
            // 
            ReportTypeCombo.AutoFormat = (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(512992);
            ReportTypeCombo.BackColor = System.Drawing.Color.White;
            reportTypeComboToolTip.AutoPopDelay = ConstantLookup.ConstantLookup2(512996);
            reportTypeComboToolTip.IsBalloon = ConstantLookup.ConstantLookup2(513000) != 0;
            reportTypeComboToolTip.InitialDelay = ConstantLookup.ConstantLookup2(513004);
            reportTypeComboToolTip.ReshowDelay = ConstantLookup.ConstantLookup2(513008);
            reportTypeComboToolTip.IconType = (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(513012);
            reportTypeComboToolTip.ShowAlways = ConstantLookup.ConstantLookup2(513016) != 0;
            reportTypeComboToolTip.Style = (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(513020);
            reportTypeComboToolTip.Tag = null;
            reportTypeComboToolTip.Title = null;
            reportTypeComboToolTip.TitleFont = null;
            reportTypeComboToolTip.ToolTipWidth = ConstantLookup.ConstantLookup2(513024);
            ReportTypeCombo.CBToolTip = reportTypeComboToolTip;
            ReportTypeCombo.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(513028);
            ReportTypeCombo.EnterBackColor = System.Drawing.Color.LightYellow;
            ReportTypeCombo.EnterForeColor = System.Drawing.Color.Black;
            ReportTypeCombo.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(513032), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(513036), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(513040), (byte)ConstantLookup.ConstantLookup2(513044));
            ReportTypeCombo.ForeColor = System.Drawing.Color.Black;
            ReportTypeCombo.FormattingEnabled = ConstantLookup.ConstantLookup2(513048) != 0;
            ReportTypeCombo.Items.AddRange(new object[] { StringTable.LookupString(625663), StringTable.LookupString(625674), StringTable.LookupString(625683), StringTable.LookupString(625706), StringTable.LookupString(625723), StringTable.LookupString(625732) });
            ReportTypeCombo.LeaveBackColor = System.Drawing.Color.White;
            ReportTypeCombo.LeaveForeColor = System.Drawing.Color.Black;
            ReportTypeCombo.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(513080), ConstantLookup.ConstantLookup2(513084));
            ReportTypeCombo.Name = StringTable.LookupString(625745);
            ReportTypeCombo.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(513088), ConstantLookup.ConstantLookup2(513092));
            ReportTypeCombo.TabIndex = ConstantLookup.ConstantLookup2(513096);
            ReportTypeCombo.SelectedIndexChanged += new System.EventHandler(OnReportTypeChanged);
            // 
            // refreshButton
            // 
            refreshButton.Image = (System.Drawing.Image)componentResource.GetObject(StringTable.LookupString(622845));
            refreshButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(513100), ConstantLookup.ConstantLookup2(513104));
            refreshButton.Name = StringTable.LookupString(622896);
            refreshButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(513108), ConstantLookup.ConstantLookup2(513112));
            refreshButton.TabIndex = ConstantLookup.ConstantLookup2(513116);
            refreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(513120) != 0;
            JoinRefreshHandlers();
            // 
            // companyCombo
            // 
            companyCombo.AutoFormat = (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(513124);
            companyCombo.BackColor = System.Drawing.Color.White;
            companyComboToolTip.AutoPopDelay = ConstantLookup.ConstantLookup2(513128);
            companyComboToolTip.IsBalloon = ConstantLookup.ConstantLookup2(513132) != 0;
            companyComboToolTip.InitialDelay = ConstantLookup.ConstantLookup2(513136);
            companyComboToolTip.ReshowDelay = ConstantLookup.ConstantLookup2(513140);
            companyComboToolTip.IconType = (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(513144);
            companyComboToolTip.ShowAlways = ConstantLookup.ConstantLookup2(513148) != 0;
            companyComboToolTip.Style = (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(513152);
            companyComboToolTip.Tag = null;
            companyComboToolTip.Title = null;
            companyComboToolTip.TitleFont = null;
            companyComboToolTip.ToolTipWidth = ConstantLookup.ConstantLookup2(513156);
            companyCombo.CBToolTip = companyComboToolTip;
            companyCombo.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(513160);
            companyCombo.EnterBackColor = System.Drawing.Color.LightYellow;
            companyCombo.EnterForeColor = System.Drawing.Color.Black;
            companyCombo.ForeColor = System.Drawing.Color.Black;
            companyCombo.FormattingEnabled = ConstantLookup.ConstantLookup2(513164) != 0;
            companyCombo.LeaveBackColor = System.Drawing.Color.White;
            companyCombo.LeaveForeColor = System.Drawing.Color.Black;
            companyCombo.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(513168), ConstantLookup.ConstantLookup2(513172));
            companyCombo.Name = StringTable.LookupString(623026);
            companyCombo.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(513176), ConstantLookup.ConstantLookup2(513180));
            companyCombo.TabIndex = ConstantLookup.ConstantLookup2(513184);
            // 
            // comboLabel
            // 
            comboLabel.AutoSize = ConstantLookup.ConstantLookup2(513188) != 0;
            comboLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(513192), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(513196), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(513200), (byte)ConstantLookup.ConstantLookup2(513204));
            comboLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(513208), ConstantLookup.ConstantLookup2(513212));
            comboLabel.Name = StringTable.LookupString(287302);
            comboLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(513216), ConstantLookup.ConstantLookup2(513220));
            comboLabel.TabIndex = ConstantLookup.ConstantLookup2(513224);
            comboLabel.Text = StringTable.LookupString(623055);
            // 
            // fromDatePicker
            // 
            fromDatePicker.Enabled = ConstantLookup.ConstantLookup2(513228) != 0;
            fromDatePicker.Format = (System.Windows.Forms.DateTimePickerFormat)ConstantLookup.ConstantLookup2(513232);
            fromDatePicker.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(513236), ConstantLookup.ConstantLookup2(513240));
            fromDatePicker.Name = StringTable.LookupString(623080);
            fromDatePicker.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(513244), ConstantLookup.ConstantLookup2(513248));
            fromDatePicker.TabIndex = ConstantLookup.ConstantLookup2(513252);
            fromDatePicker.Value = new System.DateTime(ConstantLookup.ConstantLookup2(513256), ConstantLookup.ConstantLookup2(513260), ConstantLookup.ConstantLookup2(513264), ConstantLookup.ConstantLookup2(513268), ConstantLookup.ConstantLookup2(513272), ConstantLookup.ConstantLookup2(513276), ConstantLookup.ConstantLookup2(513280));
            // 
            // fromDateLabel
            // 
            fromDateLabel.AutoSize = ConstantLookup.ConstantLookup2(513284) != 0;
            fromDateLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(513288), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(513292), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(513296), (byte)ConstantLookup.ConstantLookup2(513300));
            fromDateLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(513304), ConstantLookup.ConstantLookup2(513308));
            fromDateLabel.Name = StringTable.LookupString(280997);
            fromDateLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(513312), ConstantLookup.ConstantLookup2(513316));
            fromDateLabel.TabIndex = ConstantLookup.ConstantLookup2(513320);
            fromDateLabel.Text = StringTable.LookupString(387032);
            // 
            // toDateLabel
            // 
            toDateLabel.AutoSize = ConstantLookup.ConstantLookup2(513324) != 0;
            toDateLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(513328), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(513332), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(513336), (byte)ConstantLookup.ConstantLookup2(513340));
            toDateLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(513344), ConstantLookup.ConstantLookup2(513348));
            toDateLabel.Name = StringTable.LookupString(275600);
            toDateLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(513352), ConstantLookup.ConstantLookup2(513356));
            toDateLabel.TabIndex = ConstantLookup.ConstantLookup2(513360);
            toDateLabel.Text = StringTable.LookupString(623093);
            // 
            // toDatePicker
            // 
            toDatePicker.Enabled = ConstantLookup.ConstantLookup2(513364) != 0;
            toDatePicker.Format = (System.Windows.Forms.DateTimePickerFormat)ConstantLookup.ConstantLookup2(513368);
            toDatePicker.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(513372), ConstantLookup.ConstantLookup2(513376));
            toDatePicker.Name = StringTable.LookupString(623126);
            toDatePicker.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(513380), ConstantLookup.ConstantLookup2(513384));
            toDatePicker.TabIndex = ConstantLookup.ConstantLookup2(513388);
            toDatePicker.Value = new System.DateTime(ConstantLookup.ConstantLookup2(513392), ConstantLookup.ConstantLookup2(513396), ConstantLookup.ConstantLookup2(513400), ConstantLookup.ConstantLookup2(513404), ConstantLookup.ConstantLookup2(513408), ConstantLookup.ConstantLookup2(513412), ConstantLookup.ConstantLookup2(513416));
            // 
            // captionLabel2
            // 
            captionLabel2.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(513420), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(513424), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(513428), (byte)ConstantLookup.ConstantLookup2(513432));
            captionLabel2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(513436), ConstantLookup.ConstantLookup2(513440));
            captionLabel2.Name = StringTable.LookupString(302659);
            captionLabel2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(513444), ConstantLookup.ConstantLookup2(513448));
            captionLabel2.TabIndex = ConstantLookup.ConstantLookup2(513452);
            captionLabel2.Text = StringTable.LookupString(623236);
            // 
            // HeaderLabel1
            // 
            HeaderLabel1.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(513456), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(513460), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(513464), (byte)ConstantLookup.ConstantLookup2(513468));
            HeaderLabel1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(513472), ConstantLookup.ConstantLookup2(513476));
            HeaderLabel1.Name = StringTable.LookupString(623217);
            HeaderLabel1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(513480), ConstantLookup.ConstantLookup2(513484));
            HeaderLabel1.TabIndex = ConstantLookup.ConstantLookup2(513488);
            HeaderLabel1.Text = StringTable.LookupString(148101);
            HeaderLabel1.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(513492);
            // 
            // HeaderLabel2
            // 
            HeaderLabel2.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(513496), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(513500), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(513504), (byte)ConstantLookup.ConstantLookup2(513508));
            HeaderLabel2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(513512), ConstantLookup.ConstantLookup2(513516));
            HeaderLabel2.Name = StringTable.LookupString(623194);
            HeaderLabel2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(513520), ConstantLookup.ConstantLookup2(513524));
            HeaderLabel2.TabIndex = ConstantLookup.ConstantLookup2(513528);
            HeaderLabel2.Text = StringTable.LookupString(148101);
            HeaderLabel2.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(513532);
            // 
            // HeaderLabel3
            // 
            HeaderLabel3.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(513536), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(513540), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(513544), (byte)ConstantLookup.ConstantLookup2(513548));
            HeaderLabel3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(513552), ConstantLookup.ConstantLookup2(513556));
            HeaderLabel3.Name = StringTable.LookupString(623177);
            HeaderLabel3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(513560), ConstantLookup.ConstantLookup2(513564));
            HeaderLabel3.TabIndex = ConstantLookup.ConstantLookup2(513568);
            HeaderLabel3.Text = StringTable.LookupString(148101);
            HeaderLabel3.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(513572);
            // 
            // HeaderLabel4
            // 
            HeaderLabel4.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(513576), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(513580), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(513584), (byte)ConstantLookup.ConstantLookup2(513588));
            HeaderLabel4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(513592), ConstantLookup.ConstantLookup2(513596));
            HeaderLabel4.Name = StringTable.LookupString(623160);
            HeaderLabel4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(513600), ConstantLookup.ConstantLookup2(513604));
            HeaderLabel4.TabIndex = ConstantLookup.ConstantLookup2(513608);
            HeaderLabel4.Text = StringTable.LookupString(148101);
            HeaderLabel4.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(513612);
            // 
            // HeaderLabel5
            // 
            HeaderLabel5.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(513616), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(513620), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(513624), (byte)ConstantLookup.ConstantLookup2(513628));
            HeaderLabel5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(513632), ConstantLookup.ConstantLookup2(513636));
            HeaderLabel5.Name = StringTable.LookupString(623143);
            HeaderLabel5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(513640), ConstantLookup.ConstantLookup2(513644));
            HeaderLabel5.TabIndex = ConstantLookup.ConstantLookup2(513648);
            HeaderLabel5.Text = StringTable.LookupString(148101);
            HeaderLabel5.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(513652);
            // 
            // infoLabel1
            // 
            infoLabel1.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(513656), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(513660), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(513664), (byte)ConstantLookup.ConstantLookup2(513668));
            infoLabel1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(513672), ConstantLookup.ConstantLookup2(513676));
            infoLabel1.Name = StringTable.LookupString(305711);
            infoLabel1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(513680), ConstantLookup.ConstantLookup2(513684));
            infoLabel1.TabIndex = ConstantLookup.ConstantLookup2(513688);
            infoLabel1.Text = StringTable.LookupString(141016);
            // 
            // infoLabel2
            // 
            infoLabel2.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(513692), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(513696), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(513700), (byte)ConstantLookup.ConstantLookup2(513704));
            infoLabel2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(513708), ConstantLookup.ConstantLookup2(513712));
            infoLabel2.Name = StringTable.LookupString(305696);
            infoLabel2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(513716), ConstantLookup.ConstantLookup2(513720));
            infoLabel2.TabIndex = ConstantLookup.ConstantLookup2(513724);
            infoLabel2.Text = StringTable.LookupString(625786);
            // 
            // infoLabel3
            // 
            infoLabel3.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(513728), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(513732), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(513736), (byte)ConstantLookup.ConstantLookup2(513740));
            infoLabel3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(513744), ConstantLookup.ConstantLookup2(513748));
            infoLabel3.Name = StringTable.LookupString(305681);
            infoLabel3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(513752), ConstantLookup.ConstantLookup2(513756));
            infoLabel3.TabIndex = ConstantLookup.ConstantLookup2(513760);
            infoLabel3.Text = StringTable.LookupString(141025);
            // 
            // infoLabel4
            // 
            infoLabel4.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(513764), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(513768), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(513772), (byte)ConstantLookup.ConstantLookup2(513776));
            infoLabel4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(513780), ConstantLookup.ConstantLookup2(513784));
            infoLabel4.Name = StringTable.LookupString(305651);
            infoLabel4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(513788), ConstantLookup.ConstantLookup2(513792));
            infoLabel4.TabIndex = ConstantLookup.ConstantLookup2(513796);
            infoLabel4.Text = StringTable.LookupString(141007);
            // 
            // infoLabel5
            // 
            infoLabel5.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(513800), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(513804), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(513808), (byte)ConstantLookup.ConstantLookup2(513812));
            infoLabel5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(513816), ConstantLookup.ConstantLookup2(513820));
            infoLabel5.Name = StringTable.LookupString(302824);
            infoLabel5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(513824), ConstantLookup.ConstantLookup2(513828));
            infoLabel5.TabIndex = ConstantLookup.ConstantLookup2(513832);
            infoLabel5.Text = StringTable.LookupString(204512);
            // 
            // HeaderLabel6
            // 
            HeaderLabel6.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(513836), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(513840), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(513844), (byte)ConstantLookup.ConstantLookup2(513848));
            HeaderLabel6.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(513852), ConstantLookup.ConstantLookup2(513856));
            HeaderLabel6.Name = StringTable.LookupString(625803);
            HeaderLabel6.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(513860), ConstantLookup.ConstantLookup2(513864));
            HeaderLabel6.TabIndex = ConstantLookup.ConstantLookup2(513868);
            HeaderLabel6.Text = StringTable.LookupString(148101);
            HeaderLabel6.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(513872);
            // 
            // infoLabel7
            // 
            infoLabel7.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(513876));
            infoLabel7.ForeColor = System.Drawing.Color.Red;
            infoLabel7.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(513880), ConstantLookup.ConstantLookup2(513884));
            infoLabel7.Name = StringTable.LookupString(302412);
            infoLabel7.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(513888), ConstantLookup.ConstantLookup2(513892));
            infoLabel7.TabIndex = ConstantLookup.ConstantLookup2(513896);
            infoLabel7.Tag = StringTable.LookupString(71218);
            infoLabel7.Text = componentResource.GetString(StringTable.LookupString(625818));
            // 
            // Frm_GST_ExpenceWiseReport
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            ClientSize = new System.Drawing.Size(763, 646);
            Controls.Add(infoLabel7);
            Controls.Add(HeaderLabel6);
            Controls.Add(infoLabel5);
            Controls.Add(infoLabel4);
            Controls.Add(infoLabel3);
            Controls.Add(infoLabel2);
            Controls.Add(infoLabel1);
            Controls.Add(HeaderLabel5);
            Controls.Add(HeaderLabel4);
            Controls.Add(HeaderLabel3);
            Controls.Add(HeaderLabel2);
            Controls.Add(HeaderLabel1);
            Controls.Add(captionLabel2);
            Controls.Add(periodGroup);
            Controls.Add(dateGroup);
            Controls.Add(sheetGroup);
            Controls.Add(headerGroup);
            Icon = ((System.Drawing.Icon)(componentResource.GetObject("$this.Icon")));
            Name = "Frm_GST_ExpenceWiseReport";
            Text = "GST Expense Report";
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(OnFormClosing);
            KeyPreview = true;
            KeyDown += new System.Windows.Forms.KeyEventHandler(OnKeyDown);
            headerGroup.ResumeLayout(ConstantLookup.ConstantLookup2(513928) != 0);
            headerGroup.PerformLayout();
            listGroup.ResumeLayout(ConstantLookup.ConstantLookup2(513932) != 0);
            totalsPanel.ResumeLayout(ConstantLookup.ConstantLookup2(513936) != 0);
            totalsPanel.PerformLayout();
            filterPanel.ResumeLayout(ConstantLookup.ConstantLookup2(513940) != 0);
            filterPanel.PerformLayout();
            sheetGroup.ResumeLayout(ConstantLookup.ConstantLookup2(513944) != 0);
            errorGroup.ResumeLayout(ConstantLookup.ConstantLookup2(513948) != 0);
            footerPanel.ResumeLayout(ConstantLookup.ConstantLookup2(513952) != 0);
            footerPanel.PerformLayout();
            periodGroup.ResumeLayout(ConstantLookup.ConstantLookup2(513956) != 0);
            gridContextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(513960) != 0);
            dateGroup.ResumeLayout(ConstantLookup.ConstantLookup2(513964) != 0);
            dateGroup.PerformLayout();
            ResumeLayout(ConstantLookup.ConstantLookup2(513968) != 0);

        }
    }
}
