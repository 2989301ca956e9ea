#region NameSpaces
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using WebControl;
#endregion
namespace LORDADOR
{
    public partial class Frm_ViewPurchaseImpgTrans
    {

        #region --------------- Create Control

        /// <summary>
        /// Layout stays suspended until every control is set, so it runs once.
        /// </summary>
        private void InitializeComponent()
        {
            totalGroup = new GroupBox(); monthLabel = new Label(); periodLabel = new Label();
            addressLabel = new Label(); cessLabel = new Label(); titleLabel = new WebLabel3D();
            assesseeLabel = new Label(); financialYearLabel = new Label(); nilRatedLabel = new Label();
            gridControl = new unvell.ReoGrid.ReoGridControl(); actionsGroup = new GroupBox(); buttonLayout = new TableLayoutPanel();
            bucketTwoLabel = new Label(); exportButton = new Button(); advanceFilterLabel = new Label();
            printButton = new Button(); bucketOneLabel = new Label(); bucketThreeLabel = new Label();
            amountDLabel = new Label(); quadFilterButton = new Button(); amountMLabel = new Label();
            browseButton = new Button(); amountELabel = new Label(); makeDateLabel = new Label();
            filterThreeButton = new Button(); dualFilterButton = new Button(); filterTwoButton = new Button();
            altFilterButton = new Button(); filterButton = new Button(); bucketEightLabel = new Label();
            refreshButton = new Button(); itemCountLabel = new Label(); optionsGroup = new GroupBox();
            consignmentRadio = new RadioButton(); ecomRadio = new RadioButton(); optionLabel = new Label();
            searchTextBox = new WebTextBox(); searchButton = new Button(); closeButton = new Button();
            exportOptionButton = new Button(); forwardButton = new Button(); backButton = new Button();
            SelectAllBox = new CheckBox(); toggleAllBox = new CheckBox();
            totalGroup.SuspendLayout();
            actionsGroup.SuspendLayout();
            buttonLayout.SuspendLayout();
            optionsGroup.SuspendLayout();
            SuspendLayout();
            // 
            // GB_Total
            // 
            totalGroup.Controls.Add(monthLabel);
            totalGroup.Controls.Add(periodLabel);
            totalGroup.Controls.Add(addressLabel);
            totalGroup.Controls.Add(cessLabel);
            totalGroup.Controls.Add(titleLabel);
            totalGroup.Controls.Add(assesseeLabel);
            totalGroup.Controls.Add(financialYearLabel);
            totalGroup.Controls.Add(nilRatedLabel);
            totalGroup.Dock = DockStyle.Bottom;
            totalGroup.Location = new Point(0, 436);
            totalGroup.Name = "GB_Total";
            totalGroup.Size = new Size(1345, 128);
            totalGroup.TabIndex = 0;
            totalGroup.TabStop = false;
            // 
            // WLBL_TaxOn
            // 
            monthLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            monthLabel.AutoSize = true;
            monthLabel.BackColor = Color.Transparent;
            monthLabel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            monthLabel.ForeColor = Color.Black;
            monthLabel.Location = new Point(489, 52);
            monthLabel.Name = "WLBL_TaxOn";
            monthLabel.Size = new Size(104, 57);
            monthLabel.TabIndex = 200014;
            monthLabel.Text = "webLabel17";
            // 
            // WLBL_ScheduleDescription
            // 
            periodLabel.AutoSize = true;
            periodLabel.BackColor = Color.Transparent;
            periodLabel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            periodLabel.ForeColor = Color.Black;
            periodLabel.Location = new Point(381, 52);
            periodLabel.Name = "WLBL_ScheduleDescription";
            periodLabel.Size = new Size(104, 57);
            periodLabel.TabIndex = 200009;
            periodLabel.Text = "webLabel12";
            // 
            // WLBL_Igst
            // 
            addressLabel.AutoSize = true;
            addressLabel.BackColor = Color.Transparent;
            addressLabel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            addressLabel.ForeColor = Color.Black;
            addressLabel.Location = new Point(273, 52);
            addressLabel.Name = "WLBL_Igst";
            addressLabel.Size = new Size(104, 57);
            addressLabel.TabIndex = 200008;
            addressLabel.Text = "webLabel11";
            // 
            // WLBL_Cess
            // 
            cessLabel.AutoSize = true;
            cessLabel.BackColor = Color.Transparent;
            cessLabel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            cessLabel.ForeColor = Color.Black;
            cessLabel.Location = new Point(165, 52);
            cessLabel.Name = "WLBL_Cess";
            cessLabel.Size = new Size(104, 57);
            cessLabel.TabIndex = 200007;
            cessLabel.Text = "webLabel5";
            // 
            // WLblGSTR2BDownload
            // 
            titleLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            titleLabel.AutoSize = true;
            titleLabel.BackColor = Color.Transparent;
            titleLabel.BorderColor = Color.FromArgb(52, 58, 67);
            titleLabel.BorderSize = 1;
            titleLabel.Endcolor = Color.Black;
            titleLabel.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            titleLabel.ForeColor = Color.Black;
            titleLabel.GradientMode = LinearGradientMode.Horizontal;
            titleLabel.Location = new Point(513, 2);
            titleLabel.Name = "WLblGSTR2BDownload";
            titleLabel.ShadowAlignment = WebLabel3D.ShadowAlign.BottomRight;
            titleLabel.Size = new Size(50, 13);
            titleLabel.StartColor = Color.White;
            titleLabel.TabIndex = 200006;
            titleLabel.Text = "Total";
            // 
            // WLBL_ExemptionValue
            // 
            assesseeLabel.AutoSize = true;
            assesseeLabel.BackColor = Color.Transparent;
            assesseeLabel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            assesseeLabel.ForeColor = Color.Black;
            assesseeLabel.Location = new Point(597, 52);
            assesseeLabel.Name = "WLBL_ExemptionValue";
            assesseeLabel.Size = new Size(104, 57);
            assesseeLabel.TabIndex = 200015;
            assesseeLabel.Text = "webLabel18";
            // 
            // WLBL_State
            // 
            financialYearLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            financialYearLabel.AutoSize = true;
            financialYearLabel.BackColor = Color.Transparent;
            financialYearLabel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            financialYearLabel.ForeColor = Color.Black;
            financialYearLabel.Location = new Point(1, 52);
            financialYearLabel.Name = "WLBL_State";
            financialYearLabel.Size = new Size(160, 57);
            financialYearLabel.TabIndex = 200005;
            financialYearLabel.Text = "webLabel2";
            // 
            // WLBL_NilRated
            // 
            nilRatedLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            nilRatedLabel.AutoSize = true;
            nilRatedLabel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            nilRatedLabel.ForeColor = Color.DarkRed;
            nilRatedLabel.Location = new Point(705, 52);
            nilRatedLabel.Name = "WLBL_NilRated";
            nilRatedLabel.Size = new Size(104, 57);
            nilRatedLabel.TabIndex = 200010;
            nilRatedLabel.Text = "webLabel13";
            // 
            // Dgv_SalesImpg
            // 
            gridControl.BackColor = SystemColors.Window;
            gridControl.ColumnHeaderContextMenuStrip = null;
            gridControl.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            gridControl.LeadHeaderContextMenuStrip = null;
            gridControl.Location = new Point(0, 25);
            gridControl.Name = "Dgv_SalesImpg";
            gridControl.RowHeaderContextMenuStrip = null;
            gridControl.Script = null;
            gridControl.SheetTabContextMenuStrip = null;
            gridControl.SheetTabNewButtonVisible = true;
            gridControl.SheetTabVisible = true;
            gridControl.SheetTabWidth = 60;
            gridControl.ShowScrollEndSpacing = true;
            gridControl.Size = new Size(1345, 511);
            gridControl.TabIndex = 0;
            gridControl.Text = "reoGridControl1";
            // 
            // GB_BillGrid
            // 
            actionsGroup.Controls.Add(buttonLayout);
            actionsGroup.Dock = DockStyle.Top;
            actionsGroup.Location = new Point(0, 88);
            actionsGroup.Name = "GB_BillGrid";
            actionsGroup.Size = new Size(1345, 512);
            actionsGroup.TabIndex = 201322;
            actionsGroup.TabStop = false;
            // 
            // Dgv_PurchaseExpTran
            // 
            buttonLayout.ColumnCount = 12;
            buttonLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 8.333333F));
            buttonLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 8.333333F));
            buttonLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 8.333333F));
            buttonLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 8.333333F));
            buttonLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 8.333333F));
            buttonLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 8.333333F));
            buttonLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 8.333333F));
            buttonLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 8.333333F));
            buttonLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 8.333333F));
            buttonLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 8.333333F));
            buttonLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 8.333333F));
            buttonLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 8.333333F));
            buttonLayout.Controls.Add(bucketTwoLabel, 0, 0);
            buttonLayout.Controls.Add(exportButton, 0, 1);
            buttonLayout.Controls.Add(advanceFilterLabel, 2, 0);
            buttonLayout.Controls.Add(printButton, 1, 1);
            buttonLayout.Controls.Add(bucketOneLabel, 3, 0);
            buttonLayout.Controls.Add(bucketThreeLabel, 4, 0);
            buttonLayout.Controls.Add(amountDLabel, 5, 0);
            buttonLayout.Controls.Add(quadFilterButton, 2, 1);
            buttonLayout.Controls.Add(amountMLabel, 6, 0);
            buttonLayout.Controls.Add(browseButton, 3, 1);
            buttonLayout.Controls.Add(amountELabel, 7, 0);
            buttonLayout.Controls.Add(dualFilterButton, 4, 1);
            buttonLayout.Controls.Add(filterTwoButton, 5, 1);
            buttonLayout.Controls.Add(altFilterButton, 6, 1);
            buttonLayout.Controls.Add(filterButton, 7, 1);
            buttonLayout.Controls.Add(bucketEightLabel, 9, 0);
            buttonLayout.Controls.Add(refreshButton, 8, 1);
            buttonLayout.Controls.Add(itemCountLabel, 10, 0);
            buttonLayout.Controls.Add(filterThreeButton, 9, 1);
            buttonLayout.Controls.Add(makeDateLabel, 11, 0);
            buttonLayout.Dock = DockStyle.Fill;
            buttonLayout.Location = new Point(0, 0);
            buttonLayout.Name = "Dgv_PurchaseExpTran";
            buttonLayout.Padding = new Padding(3, 3, 3, 3);
            buttonLayout.RowCount = 2;
            buttonLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            buttonLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            buttonLayout.Size = new Size(1345, 512);
            buttonLayout.TabIndex = 0;
            // 
            // PLeftPanel
            // 
            bucketTwoLabel.Anchor = AnchorStyles.None;
            bucketTwoLabel.AutoSize = true;
            buttonLayout.SetColumnSpan(bucketTwoLabel, 2);
            bucketTwoLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            bucketTwoLabel.Location = new Point(3, 220);
            bucketTwoLabel.Name = "PLeftPanel";
            bucketTwoLabel.Size = new Size(179, 278);
            bucketTwoLabel.TabIndex = 200814;
            bucketTwoLabel.Text = "0";
            // 
            // GB_FilterOn
            // 
            exportButton.BackColor = Color.FromArgb(209, 243, 246);
            exportButton.Dock = DockStyle.Left;
            exportButton.FlatStyle = FlatStyle.Popup;
            exportButton.ForeColor = Color.FromArgb(209, 243, 246);
            exportButton.Location = new Point(3, 462);
            exportButton.Margin = new Padding(4, 3, 4, 3);
            exportButton.Name = "GB_FilterOn";
            exportButton.Size = new Size(179, 85);
            exportButton.TabIndex = 200660;
            exportButton.UseVisualStyleBackColor = false;
            exportButton.Click += new EventHandler(ApplySingleValueFilter);
            // 
            // WGB_AdvanceFilter
            // 
            advanceFilterLabel.Anchor = AnchorStyles.None;
            advanceFilterLabel.AutoSize = true;
            advanceFilterLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            advanceFilterLabel.Location = new Point(8, 9);
            advanceFilterLabel.Name = "WGB_AdvanceFilter";
            advanceFilterLabel.Size = new Size(136, 61);
            advanceFilterLabel.TabIndex = 200492;
            advanceFilterLabel.Text = "Advance Filter";
            // 
            // Pnl_Filter
            // 
            printButton.BackColor = Color.FromArgb(209, 243, 246);
            printButton.BackgroundImageLayout = ImageLayout.Stretch;
            printButton.Dock = DockStyle.Fill;
            printButton.FlatStyle = FlatStyle.Popup;
            printButton.ForeColor = Color.FromArgb(209, 243, 246);
            printButton.Location = new Point(144, 12);
            printButton.Margin = new Padding(4, 3, 4, 3);
            printButton.Name = "Pnl_Filter";
            printButton.Size = new Size(22, 22);
            printButton.TabIndex = 200673;
            printButton.UseVisualStyleBackColor = false;
            printButton.Click += new EventHandler(ApplyFullValueFilter);
            // 
            // WGTT_PrintTrans
            // 
            bucketOneLabel.Anchor = AnchorStyles.None;
            bucketOneLabel.AutoSize = true;
            bucketOneLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            bucketOneLabel.Location = new Point(3, 387);
            bucketOneLabel.Name = "WGTT_PrintTrans";
            bucketOneLabel.Size = new Size(179, 80);
            bucketOneLabel.TabIndex = 200829;
            bucketOneLabel.Text = "Print";
            // 
            // WGTT_ExportGSTR1Excel
            // 
            bucketThreeLabel.Anchor = AnchorStyles.None;
            bucketThreeLabel.AutoSize = true;
            bucketThreeLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            bucketThreeLabel.Location = new Point(3, 16);
            bucketThreeLabel.Name = "WGTT_ExportGSTR1Excel";
            bucketThreeLabel.Size = new Size(179, 270);
            bucketThreeLabel.TabIndex = 200578;
            bucketThreeLabel.Text = "Export to Excel";
            // 
            // WGTT_ExportGSTR1Report
            // 
            amountDLabel.Anchor = AnchorStyles.None;
            amountDLabel.AutoSize = true;
            amountDLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            amountDLabel.Location = new Point(3, 286);
            amountDLabel.Name = "WGTT_ExportGSTR1Report";
            amountDLabel.Size = new Size(179, 101);
            amountDLabel.TabIndex = 200659;
            amountDLabel.Text = "Export Report";
            // 
            // quadFilterButton
            // 
            quadFilterButton.BackColor = Color.FromArgb(209, 243, 246);
            quadFilterButton.Dock = DockStyle.Fill;
            quadFilterButton.FlatStyle = FlatStyle.Popup;
            quadFilterButton.ForeColor = Color.FromArgb(209, 243, 246);
            quadFilterButton.Location = new Point(225, 272);
            quadFilterButton.Margin = new Padding(4, 3, 4, 3);
            quadFilterButton.Name = "quadFilterButton";
            quadFilterButton.Size = new Size(104, 237);
            quadFilterButton.TabIndex = 201271;
            quadFilterButton.UseVisualStyleBackColor = false;
            quadFilterButton.Click += new EventHandler(ApplyQuadValueFilter);
            // 
            // GB_TotalPending
            // 
            amountMLabel.Anchor = AnchorStyles.None;
            amountMLabel.AutoSize = true;
            amountMLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            amountMLabel.Location = new Point(3, 467);
            amountMLabel.Name = "GB_TotalPending";
            amountMLabel.Size = new Size(179, 94);
            amountMLabel.TabIndex = 201317;
            amountMLabel.Text = "Total Pending";
            amountMLabel.Visible = false;
            // 
            // WPBX_Copy
            // 
            browseButton.BackColor = SystemColors.Control;
            browseButton.Dock = DockStyle.Left;
            browseButton.FlatStyle = FlatStyle.Popup;
            browseButton.ForeColor = SystemColors.Control;
            browseButton.Location = new Point(3, 49);
            browseButton.Margin = new Padding(4, 3, 4, 3);
            browseButton.Name = "WPBX_Copy";
            browseButton.Size = new Size(30, 30);
            browseButton.TabIndex = 201079;
            browseButton.UseVisualStyleBackColor = false;
            browseButton.Visible = false;
            browseButton.Click += new EventHandler(ApplyDualValueFilterAlt);
            // 
            // WGTT_FilterGSTR1
            // 
            amountELabel.Anchor = AnchorStyles.None;
            amountELabel.AutoSize = true;
            buttonLayout.SetColumnSpan(amountELabel, 2);
            amountELabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            amountELabel.Location = new Point(3, 185);
            amountELabel.Name = "WGTT_FilterGSTR1";
            amountELabel.Size = new Size(179, 53);
            amountELabel.TabIndex = 201335;
            amountELabel.Text = "Export Option";
            // 
            // WGTT_MakeExcelDate
            // 
            makeDateLabel.Anchor = AnchorStyles.None;
            makeDateLabel.AutoSize = true;
            makeDateLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            makeDateLabel.Location = new Point(3, 79);
            makeDateLabel.Name = "WGTT_MakeExcelDate";
            makeDateLabel.Size = new Size(179, 53);
            makeDateLabel.TabIndex = 201269;
            makeDateLabel.Text = "Make Date For Excel";
            makeDateLabel.Visible = false;
            // 
            // filterThreeButton
            // 
            filterThreeButton.BackColor = SystemColors.Control;
            filterThreeButton.FlatStyle = FlatStyle.Popup;
            filterThreeButton.ForeColor = SystemColors.Control;
            filterThreeButton.Location = new Point(1005, 272);
            filterThreeButton.Margin = new Padding(4, 3, 4, 3);
            filterThreeButton.Name = "filterThreeButton";
            filterThreeButton.Size = new Size(104, 237);
            filterThreeButton.TabIndex = 201278;
            filterThreeButton.UseVisualStyleBackColor = false;
            filterThreeButton.Visible = false;
            filterThreeButton.Click += new EventHandler(ApplySingleValueFilterThree);
            // 
            // dualFilterButton
            // 
            dualFilterButton.BackColor = SystemColors.Control;
            dualFilterButton.Dock = DockStyle.Fill;
            dualFilterButton.FlatStyle = FlatStyle.Popup;
            dualFilterButton.ForeColor = SystemColors.Control;
            dualFilterButton.Location = new Point(447, 272);
            dualFilterButton.Margin = new Padding(4, 3, 4, 3);
            dualFilterButton.Name = "dualFilterButton";
            dualFilterButton.Size = new Size(104, 237);
            dualFilterButton.TabIndex = 201273;
            dualFilterButton.UseVisualStyleBackColor = false;
            dualFilterButton.Click += new EventHandler(ApplyDualValueFilter);
            // 
            // filterTwoButton
            // 
            filterTwoButton.BackColor = Color.FromArgb(209, 243, 246);
            filterTwoButton.Dock = DockStyle.Fill;
            filterTwoButton.FlatStyle = FlatStyle.Popup;
            filterTwoButton.ForeColor = Color.FromArgb(209, 243, 246);
            filterTwoButton.Location = new Point(558, 272);
            filterTwoButton.Margin = new Padding(4, 3, 4, 3);
            filterTwoButton.Name = "filterTwoButton";
            filterTwoButton.Size = new Size(104, 237);
            filterTwoButton.TabIndex = 201274;
            filterTwoButton.UseVisualStyleBackColor = false;
            filterTwoButton.Click += new EventHandler(ApplySingleValueFilterTwo);
            // 
            // altFilterButton
            // 
            altFilterButton.BackColor = SystemColors.Control;
            altFilterButton.Dock = DockStyle.Fill;
            altFilterButton.FlatStyle = FlatStyle.Popup;
            altFilterButton.ForeColor = SystemColors.Control;
            altFilterButton.Location = new Point(669, 272);
            altFilterButton.Margin = new Padding(4, 3, 4, 3);
            altFilterButton.Name = "altFilterButton";
            altFilterButton.Size = new Size(104, 237);
            altFilterButton.TabIndex = 201275;
            altFilterButton.UseVisualStyleBackColor = false;
            altFilterButton.Click += new EventHandler(ApplySingleValueFilterAlt);
            // 
            // filterButton
            // 
            filterButton.BackColor = Color.FromArgb(209, 243, 246);
            filterButton.FlatStyle = FlatStyle.Popup;
            filterButton.ForeColor = Color.FromArgb(209, 243, 246);
            filterButton.Location = new Point(781, 272);
            filterButton.Margin = new Padding(4, 3, 4, 3);
            filterButton.Name = "filterButton";
            filterButton.Size = new Size(104, 237);
            filterButton.TabIndex = 201276;
            filterButton.UseVisualStyleBackColor = false;
            filterButton.Click += new EventHandler(OnFilterClick);
            // 
            // WGrpBoxFormText
            // 
            bucketEightLabel.Anchor = AnchorStyles.None;
            bucketEightLabel.AutoSize = true;
            bucketEightLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            bucketEightLabel.Location = new Point(3, 132);
            bucketEightLabel.Name = "WGrpBoxFormText";
            bucketEightLabel.Size = new Size(179, 53);
            bucketEightLabel.TabIndex = 201320;
            bucketEightLabel.Text = "VerticalText";
            // 
            // refreshButton
            // 
            refreshButton.BackColor = Color.FromArgb(209, 243, 246);
            refreshButton.FlatStyle = FlatStyle.Popup;
            refreshButton.ForeColor = Color.FromArgb(209, 243, 246);
            refreshButton.Location = new Point(893, 272);
            refreshButton.Margin = new Padding(4, 3, 4, 3);
            refreshButton.Name = "refreshButton";
            refreshButton.Size = new Size(104, 237);
            refreshButton.TabIndex = 201277;
            refreshButton.UseVisualStyleBackColor = false;
            refreshButton.Visible = false;
            refreshButton.Click += new EventHandler(ApplySingleValueFilterFour);
            // 
            // Wgrpbx_Cancel
            // 
            itemCountLabel.Anchor = AnchorStyles.None;
            itemCountLabel.AutoSize = true;
            itemCountLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            itemCountLabel.Location = new Point(3, 238);
            itemCountLabel.Name = "Wgrpbx_Cancel";
            itemCountLabel.Size = new Size(179, 32);
            itemCountLabel.TabIndex = 201450;
            itemCountLabel.Text = "Cancel";
            itemCountLabel.Visible = false;
            // 
            // PLSelectNotification
            // 
            optionsGroup.Controls.Add(consignmentRadio);
            optionsGroup.Controls.Add(ecomRadio);
            optionsGroup.Location = new Point(744, 106);
            optionsGroup.Name = "PLSelectNotification";
            optionsGroup.Size = new Size(332, 322);
            optionsGroup.TabIndex = 200418;
            optionsGroup.TabStop = false;
            // 
            // RBTN_ImportConsign
            // 
            consignmentRadio.AutoSize = true;
            consignmentRadio.Checked = true;
            consignmentRadio.Location = new Point(12, 225);
            consignmentRadio.Name = "RBTN_ImportConsign";
            consignmentRadio.Size = new Size(122, 17);
            consignmentRadio.TabIndex = 200423;
            consignmentRadio.TabStop = false;
            consignmentRadio.Text = "Import Consignment";
            consignmentRadio.UseVisualStyleBackColor = false;
            // 
            // RBTN_ImportEcom
            // 
            ecomRadio.AutoSize = true;
            ecomRadio.Location = new Point(135, 225);
            ecomRadio.Name = "RBTN_ImportEcom";
            ecomRadio.Size = new Size(77, 17);
            ecomRadio.TabIndex = 200420;
            ecomRadio.TabStop = false;
            ecomRadio.Text = "Import Ecom";
            ecomRadio.UseVisualStyleBackColor = false;
            // 
            // WTB_FromDOD
            // 
            optionLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            optionLabel.AutoSize = true;
            optionLabel.BackColor = Color.Transparent;
            optionLabel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            optionLabel.ForeColor = Color.Black;
            optionLabel.Location = new Point(139, 77);
            optionLabel.Name = "WTB_FromDOD";
            optionLabel.Size = new Size(108, 48);
            optionLabel.TabIndex = 200409;
            optionLabel.Text = "12/25/2018";
            optionLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // WTB_ToDOD
            // 
            searchTextBox.AutoFormat = WebTextBox.AUTOFORMAT_SETTINGS.None;
            searchTextBox.BackColor = SystemColors.Window;
            searchTextBox.ForeColor = Color.Black;
            searchTextBox.InputType = WebTextBox.INPUTTYPES_SETTINGS.Normal;
            searchTextBox.Location = new Point(139, 162);
            searchTextBox.Name = "WTB_ToDOD";
            searchTextBox.Precision = WebTextBox.PRECISION_SETTINGS.None;
            searchTextBox.Size = new Size(108, 48);
            searchTextBox.TabIndex = 200410;
            searchTextBox.KeyUp += new KeyEventHandler(RebuildMatchedCells);
            // 
            // WChk_ConsignData
            // 
            searchButton.Location = new Point(28, 46);
            searchButton.Name = "WChk_ConsignData";
            searchButton.Size = new Size(41, 17);
            searchButton.TabIndex = 200414;
            searchButton.Text = "CDI";
            searchButton.UseVisualStyleBackColor = false;
            searchButton.Click += new EventHandler(ExportPurchaseSummary);
            // 
            // WChk_EComGSTR1
            // 
            closeButton.Location = new Point(28, 24);
            closeButton.Name = "WChk_EComGSTR1";
            closeButton.Size = new Size(70, 17);
            closeButton.TabIndex = 200415;
            closeButton.Text = "ECOM-1";
            closeButton.UseVisualStyleBackColor = false;
            closeButton.Click += new EventHandler(CloseDialog);
            // 
            // WChk_EComGSTR1Data
            // 
            exportOptionButton.Location = new Point(28, 68);
            exportOptionButton.Name = "WChk_EComGSTR1Data";
            exportOptionButton.Size = new Size(57, 17);
            exportOptionButton.TabIndex = 200416;
            exportOptionButton.Text = "ECOM";
            exportOptionButton.UseVisualStyleBackColor = false;
            exportOptionButton.Click += new EventHandler(OnExportClick);
            // 
            // WChk_EComGSTR2Data
            // 
            forwardButton.BackColor = Color.Transparent;
            forwardButton.FlatStyle = FlatStyle.Flat;
            forwardButton.ForeColor = Color.Black;
            forwardButton.Image = Properties.Resources.NextIcon;
            forwardButton.Location = new Point(114, 46);
            forwardButton.Name = "WChk_EComGSTR2Data";
            forwardButton.Size = new Size(58, 17);
            forwardButton.TabIndex = 200417;
            forwardButton.UseVisualStyleBackColor = false;
            forwardButton.Click += new EventHandler(NavigateForward);
            // 
            // WChk_ImportB2B
            // 
            backButton.BackColor = Color.Transparent;
            backButton.FlatStyle = FlatStyle.Flat;
            backButton.ForeColor = Color.Black;
            backButton.Image = Properties.Resources.PreviousIcon;
            backButton.Location = new Point(114, 24);
            backButton.Name = "WChk_ImportB2B";
            backButton.Size = new Size(70, 17);
            backButton.TabIndex = 200419;
            backButton.UseVisualStyleBackColor = false;
            backButton.Click += new EventHandler(NavigateBack);
            // 
            // WGB_Title
            // 
            SelectAllBox.AutoSize = true;
            SelectAllBox.Location = new Point(0, 7);
            SelectAllBox.Name = "WGB_Title";
            SelectAllBox.Size = new Size(1345, 81);
            SelectAllBox.TabIndex = 200432;
            SelectAllBox.Text = "Select All";
            SelectAllBox.UseVisualStyleBackColor = true;
            SelectAllBox.Visible = false;
            SelectAllBox.CheckedChanged += new EventHandler(OnSelectAllChanged);
            // 
            // WGBAddNew
            // 
            toggleAllBox.AutoSize = true;
            toggleAllBox.Location = new Point(1067, 7);
            toggleAllBox.Name = "WGBAddNew";
            toggleAllBox.Size = new Size(32, 81);
            toggleAllBox.TabIndex = 201310;
            toggleAllBox.Text = "All";
            toggleAllBox.UseVisualStyleBackColor = true;
            toggleAllBox.CheckedChanged += new EventHandler(ToggleAllRows);
            // 
            // Frm_ViewPurchaseImpgTrans
            // 
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            ClientSize = new Size(1345, 564);
            Controls.Add(SelectAllBox);
            Controls.Add(toggleAllBox);
            Controls.Add(forwardButton);
            Controls.Add(backButton);
            Controls.Add(optionsGroup);
            Controls.Add(optionLabel);
            Controls.Add(searchTextBox);
            Controls.Add(searchButton);
            Controls.Add(closeButton);
            Controls.Add(exportOptionButton);
            Controls.Add(actionsGroup);
            Controls.Add(gridControl);
            Controls.Add(totalGroup);
            KeyPreview = true;
            Name = "Frm_ViewPurchaseImpgTrans";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "VIEW IMPG TRANSACTION";
            Load += new EventHandler(OnGridCellMouse);
            totalGroup.ResumeLayout(false);
            totalGroup.PerformLayout();
            actionsGroup.ResumeLayout(false);
            buttonLayout.ResumeLayout(false);
            buttonLayout.PerformLayout();
            optionsGroup.ResumeLayout(false);
            optionsGroup.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }          //Create

        #endregion
    }
}
