using System;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using WebControl;
using GSTBLL;
using GSTUtility;
using System.ComponentModel;
using NPOI.HSSF.UserModel;
using System.Data.SqlClient;
using System.Drawing.Printing;
using NPOI.HSSF.Util;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
namespace LORDADOR
{
    public partial class Frm_Gstr2BReportShow : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Gstr2BReportShow));
            this.headerPanel = new System.Windows.Forms.Panel();
            this.treeLabel = new System.Windows.Forms.Label();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.summaryLabel = new System.Windows.Forms.Label();
            this.summaryPanel = new System.Windows.Forms.Panel();
            this.filterLabel = new System.Windows.Forms.Label();
            this.allRowsRadio = new WebControl.WebRadioButton();
            this.collapsedRadio = new WebControl.WebRadioButton();
            this.searchTextBox = new WebControl.WebTextBox();
            this.summaryListView = new WebControl.NewCBListView();
            this.summaryColumn1 = new System.Windows.Forms.ColumnHeader();
            this.summaryColumn2 = new System.Windows.Forms.ColumnHeader();
            this.summaryColumn3 = new System.Windows.Forms.ColumnHeader();
            this.summaryColumn4 = new System.Windows.Forms.ColumnHeader();
            this.summaryColumn5 = new System.Windows.Forms.ColumnHeader();
            this.summaryColumn6 = new System.Windows.Forms.ColumnHeader();
            this.summaryColumn7 = new System.Windows.Forms.ColumnHeader();
            this.summaryColumn8 = new System.Windows.Forms.ColumnHeader();
            this.summaryColumn9 = new System.Windows.Forms.ColumnHeader();
            this.summaryColumn10 = new System.Windows.Forms.ColumnHeader();
            this.summaryColumn11 = new System.Windows.Forms.ColumnHeader();
            this.summaryColumn12 = new System.Windows.Forms.ColumnHeader();
            this.summaryColumn13 = new System.Windows.Forms.ColumnHeader();
            this.summaryColumn14 = new System.Windows.Forms.ColumnHeader();
            this.summaryColumn15 = new System.Windows.Forms.ColumnHeader();
            this.summaryColumn16 = new System.Windows.Forms.ColumnHeader();
            this.summaryColumn17 = new System.Windows.Forms.ColumnHeader();
            this.summaryColumn18 = new System.Windows.Forms.ColumnHeader();
            this.summaryColumn19 = new System.Windows.Forms.ColumnHeader();
            this.summaryColumn20 = new System.Windows.Forms.ColumnHeader();
            this.treeColumnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.treeColumnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.treeColumnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.treeColumnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.treeColumnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.expandedRadio = new WebControl.WebRadioButton();
            this.detailTabs = new System.Windows.Forms.TabControl();
            this.b2bTabPage = new System.Windows.Forms.TabPage();
            this.b2bAllRadio = new WebControl.NewCBRadioButton();
            this.b2bPendingRadio = new WebControl.NewCBRadioButton();
            this.amendmentTabPage = new System.Windows.Forms.TabPage();
            this.amendAllRadio = new WebControl.NewCBRadioButton();
            this.amendPendingRadio = new WebControl.NewCBRadioButton();
            this.titleLabel = new System.Windows.Forms.Label();
            this.gstinLabel = new System.Windows.Forms.Label();
            this.returnPeriodLabel = new System.Windows.Forms.Label();
            this.invoiceCountLabel = new System.Windows.Forms.Label();
            this.totalValueLabel = new System.Windows.Forms.Label();
            this.taxLabel = new System.Windows.Forms.Label();
            this.cessLabel = new System.Windows.Forms.Label();
            this.remarksLabel = new System.Windows.Forms.Label();
            this.footerPanel = new System.Windows.Forms.Panel();
            this.applyButton = new System.Windows.Forms.Button();
            this.exportButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.gridTreeView = new WebControlCS.WebTreeGridView.WebTreeGridView();
            this.treeColumn1 = new WebControlCS.WebTreeGridView.WebTreeGridColumn();
            this.treeColumn2 = new WebControlCS.WebTreeGridView.WebTreeGridColumn();
            this.treeColumn3 = new WebControlCS.WebTreeGridView.WebTreeGridColumn();
            this.treeColumn4 = new WebControlCS.WebTreeGridView.WebTreeGridColumn();
            this.treeColumn5 = new WebControlCS.WebTreeGridView.WebTreeGridColumn();
            this.treeColumn6 = new WebControlCS.WebTreeGridView.WebTreeGridColumn();
            this.treeColumn7 = new WebControlCS.WebTreeGridView.WebTreeGridColumn();
            this.layoutTable = new System.Windows.Forms.TableLayoutPanel();
            this.treePanel = new System.Windows.Forms.Panel();
            this.refreshButton = new System.Windows.Forms.Button();
            this.headerPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.summaryPanel.SuspendLayout();
            this.detailTabs.SuspendLayout();
            this.b2bTabPage.SuspendLayout();
            this.amendmentTabPage.SuspendLayout();
            this.footerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTreeView)).BeginInit();
            this.layoutTable.SuspendLayout();
            this.treePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // headerPanel
            // 
            this.headerPanel.Controls.Add(this.treeLabel);
            this.headerPanel.Controls.Add(this.filterPanel);
            this.headerPanel.Controls.Add(this.titleLabel);
            this.headerPanel.Controls.Add(this.gstinLabel);
            this.headerPanel.Controls.Add(this.returnPeriodLabel);
            this.headerPanel.Controls.Add(this.invoiceCountLabel);
            this.headerPanel.Controls.Add(this.totalValueLabel);
            this.headerPanel.Controls.Add(this.taxLabel);
            this.headerPanel.Controls.Add(this.cessLabel);
            this.headerPanel.Controls.Add(this.remarksLabel);
            this.headerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.headerPanel.Location = new System.Drawing.Point(0, 0);
            this.headerPanel.Margin = new System.Windows.Forms.Padding(0);
            this.headerPanel.Name = "headerPanel";
            this.headerPanel.Size = new System.Drawing.Size(1123, 130);
            this.headerPanel.TabIndex = 0;
            // 
            // treeLabel
            // 
            this.treeLabel.AutoSize = true;
            this.treeLabel.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.treeLabel.ForeColor = System.Drawing.Color.Maroon;
            this.treeLabel.Location = new System.Drawing.Point(8, 108);
            this.treeLabel.Name = "treeLabel";
            this.treeLabel.Size = new System.Drawing.Size(56, 16);
            this.treeLabel.TabIndex = 0;
            this.treeLabel.Tag = "0";
            this.treeLabel.Text = "Details";
            this.treeLabel.Visible = false;
            // 
            // filterPanel
            // 
            this.filterPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filterPanel.Controls.Add(this.summaryLabel);
            this.filterPanel.Controls.Add(this.summaryPanel);
            this.filterPanel.Controls.Add(this.detailTabs);
            this.filterPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.filterPanel.Location = new System.Drawing.Point(683, 0);
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Size = new System.Drawing.Size(440, 130);
            this.filterPanel.TabIndex = 1;
            // 
            // summaryLabel
            // 
            this.summaryLabel.AutoSize = true;
            this.summaryLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.summaryLabel.ForeColor = System.Drawing.Color.DarkBlue;
            this.summaryLabel.Location = new System.Drawing.Point(6, 4);
            this.summaryLabel.Name = "summaryLabel";
            this.summaryLabel.Size = new System.Drawing.Size(12, 13);
            this.summaryLabel.TabIndex = 0;
            this.summaryLabel.Text = "-";
            // 
            // summaryPanel
            // 
            this.summaryPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.summaryPanel.Controls.Add(this.filterLabel);
            this.summaryPanel.Controls.Add(this.allRowsRadio);
            this.summaryPanel.Controls.Add(this.collapsedRadio);
            this.summaryPanel.Controls.Add(this.searchTextBox);
            this.summaryPanel.Controls.Add(this.expandedRadio);
            this.summaryPanel.Location = new System.Drawing.Point(6, 22);
            this.summaryPanel.Name = "summaryPanel";
            this.summaryPanel.Size = new System.Drawing.Size(426, 26);
            this.summaryPanel.TabIndex = 1;
            this.summaryPanel.Visible = false;
            // 
            // filterLabel
            // 
            this.filterLabel.AutoSize = true;
            this.filterLabel.Location = new System.Drawing.Point(3, 6);
            this.filterLabel.Name = "filterLabel";
            this.filterLabel.Size = new System.Drawing.Size(44, 13);
            this.filterLabel.TabIndex = 0;
            this.filterLabel.Text = "Show :";
            // 
            // allRowsRadio
            // 
            this.allRowsRadio.AutoSize = true;
            this.allRowsRadio.Checked = true;
            this.allRowsRadio.Location = new System.Drawing.Point(52, 4);
            this.allRowsRadio.Name = "allRowsRadio";
            this.allRowsRadio.Size = new System.Drawing.Size(37, 17);
            this.allRowsRadio.TabIndex = 1;
            this.allRowsRadio.TabStop = true;
            this.allRowsRadio.Text = "All";
            this.allRowsRadio.UseVisualStyleBackColor = true;
            this.allRowsRadio.CheckedChanged += new System.EventHandler(this.OnSummaryRadioChecked);
            // 
            // collapsedRadio
            // 
            this.collapsedRadio.AutoSize = true;
            this.collapsedRadio.Location = new System.Drawing.Point(95, 4);
            this.collapsedRadio.Name = "collapsedRadio";
            this.collapsedRadio.Size = new System.Drawing.Size(64, 17);
            this.collapsedRadio.TabIndex = 2;
            this.collapsedRadio.Text = "Pending";
            this.collapsedRadio.UseVisualStyleBackColor = true;
            this.collapsedRadio.CheckedChanged += new System.EventHandler(this.OnTaxRadioChecked);
            // 
            // searchTextBox
            // 
            this.searchTextBox.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.searchTextBox.BackColor = System.Drawing.Color.White;
            this.searchTextBox.BorderColor = System.Drawing.Color.White;
            this.searchTextBox.DecimalPlaces = ((short)(0));
            this.searchTextBox.EnterMoveNextControl = true;
            this.searchTextBox.ErrorProvider = null;
            this.searchTextBox.FocusBackColor = System.Drawing.Color.White;
            this.searchTextBox.FocusBorderColor = System.Drawing.Color.SteelBlue;
            this.searchTextBox.FocusForeColor = System.Drawing.Color.Black;
            this.searchTextBox.ForeColor = System.Drawing.Color.Black;
            this.searchTextBox.FormatString = "";
            this.searchTextBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.AlphaNumeric;
            this.searchTextBox.IsDecimal = false;
            this.searchTextBox.LeaveBackColor = System.Drawing.Color.White;
            this.searchTextBox.LeaveBorderColor = System.Drawing.Color.White;
            this.searchTextBox.LeaveForeColor = System.Drawing.Color.Black;
            this.searchTextBox.ListControl = this.summaryListView;
            this.searchTextBox.Location = new System.Drawing.Point(270, 3);
            this.searchTextBox.MandatoryColor = System.Drawing.Color.LightYellow;
            this.searchTextBox.MandatoryField = false;
            this.searchTextBox.MaximumValue = 0D;
            this.searchTextBox.MinimumValue = 0D;
            this.searchTextBox.Name = "searchTextBox";
            this.searchTextBox.NegativeValue = false;
            this.searchTextBox.OnlyUpperCase = false;
            this.searchTextBox.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.searchTextBox.RelatedControl = null;
            this.searchTextBox.RelatedLabel = null;
            this.searchTextBox.RoundDigits = 2;
            this.searchTextBox.SelectOnFocus = true;
            this.searchTextBox.ShowHelp = false;
            this.searchTextBox.Size = new System.Drawing.Size(150, 20);
            this.searchTextBox.TabIndex = 4;
            // 
            // newCBToolTip1
            // 
            newCBToolTip1.AutoPopDelay = 5000;
            newCBToolTip1.Active = true;
            newCBToolTip1.InitialDelay = 500;
            newCBToolTip1.ReshowDelay = 100;
            newCBToolTip1.IconType = WebControl.NewCBToolTip.ttIconType.Info;
            newCBToolTip1.ShowAlways = true;
            newCBToolTip1.Style = WebControl.NewCBToolTip.ttStyleEnum.Balloon;
            newCBToolTip1.Title = null;
            newCBToolTip1.TitleFont = null;
            newCBToolTip1.Tag = null;
            newCBToolTip1.MaximumWidth = 300;
            // 
            // summaryListView
            // 
            this.summaryListView.BalloonToolTip = newCBToolTip1;
            this.summaryListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.summaryColumn1,
            this.summaryColumn2,
            this.summaryColumn3,
            this.summaryColumn4,
            this.summaryColumn5,
            this.summaryColumn6,
            this.summaryColumn7,
            this.summaryColumn8,
            this.summaryColumn9,
            this.summaryColumn10,
            this.summaryColumn11,
            this.summaryColumn12,
            this.summaryColumn13,
            this.summaryColumn14,
            this.summaryColumn15,
            this.summaryColumn16,
            this.summaryColumn17,
            this.summaryColumn18,
            this.summaryColumn19,
            this.summaryColumn20,
            this.treeColumnHeader1,
            this.treeColumnHeader2,
            this.treeColumnHeader3,
            this.treeColumnHeader4,
            this.treeColumnHeader5});
            this.summaryListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.summaryListView.FixedColumns = 1;
            this.summaryListView.FullRowSelect = true;
            this.summaryListView.GridLines = true;
            this.summaryListView.Location = new System.Drawing.Point(0, 0);
            this.summaryListView.Margin = new System.Windows.Forms.Padding(0);
            this.summaryListView.MultiSelect = false;
            this.summaryListView.Name = "summaryListView";
            this.summaryListView.Size = new System.Drawing.Size(1123, 463);
            this.summaryListView.TabIndex = 1;
            this.summaryListView.Tag = null;
            this.summaryListView.UseCompatibleStateImageBehavior = false;
            this.summaryListView.View = System.Windows.Forms.View.Details;
            this.summaryListView.Visible = false;
            this.summaryListView.SelectedIndexChanged += new System.EventHandler(this.OnGridRowSelected);
            // 
            // summaryColumn1
            // 
            this.summaryColumn1.Name = "summaryColumn1";
            this.summaryColumn1.Text = "S.No";
            // 
            // summaryColumn2
            // 
            this.summaryColumn2.Name = "summaryColumn2";
            this.summaryColumn2.Text = "GSTIN";
            this.summaryColumn2.Width = 130;
            // 
            // summaryColumn3
            // 
            this.summaryColumn3.Name = "summaryColumn3";
            this.summaryColumn3.Text = "Total";
            this.summaryColumn3.Width = 180;
            // 
            // summaryColumn4
            // 
            this.summaryColumn4.Name = "summaryColumn4";
            this.summaryColumn4.Text = "Pending";
            this.summaryColumn4.Width = 100;
            // 
            // summaryColumn5
            // 
            this.summaryColumn5.Name = "summaryColumn5";
            this.summaryColumn5.Text = "Name";
            this.summaryColumn5.Width = 100;
            // 
            // summaryColumn6
            // 
            this.summaryColumn6.Name = "summaryColumn6";
            this.summaryColumn6.Text = "Invoice No";
            this.summaryColumn6.Width = 100;
            // 
            // summaryColumn7
            // 
            this.summaryColumn7.Name = "summaryColumn7";
            this.summaryColumn7.Text = "All";
            this.summaryColumn7.Width = 80;
            // 
            // summaryColumn8
            // 
            this.summaryColumn8.Name = "summaryColumn8";
            this.summaryColumn8.Text = "Invoice Date";
            this.summaryColumn8.Width = 90;
            // 
            // summaryColumn9
            // 
            this.summaryColumn9.Name = "summaryColumn9";
            this.summaryColumn9.Text = "Invoice Value";
            this.summaryColumn9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.summaryColumn9.Width = 100;
            // 
            // summaryColumn10
            // 
            this.summaryColumn10.Name = "summaryColumn10";
            this.summaryColumn10.Text = "Taxable Value";
            this.summaryColumn10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.summaryColumn10.Width = 100;
            // 
            // summaryColumn11
            // 
            this.summaryColumn11.Name = "summaryColumn11";
            this.summaryColumn11.Text = "Rate";
            this.summaryColumn11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // summaryColumn12
            // 
            this.summaryColumn12.Name = "summaryColumn12";
            this.summaryColumn12.Text = "IGST";
            this.summaryColumn12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.summaryColumn12.Width = 90;
            // 
            // summaryColumn13
            // 
            this.summaryColumn13.Name = "summaryColumn13";
            this.summaryColumn13.Text = "CGST";
            this.summaryColumn13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.summaryColumn13.Width = 90;
            // 
            // summaryColumn14
            // 
            this.summaryColumn14.Name = "summaryColumn14";
            this.summaryColumn14.Text = "SGST";
            this.summaryColumn14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.summaryColumn14.Width = 90;
            // 
            // summaryColumn15
            // 
            this.summaryColumn15.Name = "summaryColumn15";
            this.summaryColumn15.Text = "Cess";
            this.summaryColumn15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.summaryColumn15.Width = 80;
            // 
            // summaryColumn16
            // 
            this.summaryColumn16.Name = "summaryColumn16";
            this.summaryColumn16.Text = "Place of Supply";
            this.summaryColumn16.Width = 110;
            // 
            // summaryColumn17
            // 
            this.summaryColumn17.Name = "summaryColumn17";
            this.summaryColumn17.Text = "Reverse Charge";
            this.summaryColumn17.Width = 100;
            // 
            // summaryColumn18
            // 
            this.summaryColumn18.Name = "summaryColumn18";
            this.summaryColumn18.Text = "Invoice Type";
            this.summaryColumn18.Width = 100;
            // 
            // summaryColumn19
            // 
            this.summaryColumn19.Name = "summaryColumn19";
            this.summaryColumn19.Text = "ITC Availability";
            this.summaryColumn19.Width = 100;
            // 
            // summaryColumn20
            // 
            this.summaryColumn20.Name = "summaryColumn20";
            this.summaryColumn20.Text = "Reason";
            this.summaryColumn20.Width = 100;
            // 
            // treeColumnHeader1
            // 
            this.treeColumnHeader1.Name = "treeColumnHeader1";
            this.treeColumnHeader1.Text = "Period";
            this.treeColumnHeader1.Width = 80;
            // 
            // treeColumnHeader2
            // 
            this.treeColumnHeader2.Name = "treeColumnHeader2";
            this.treeColumnHeader2.Text = "Filing Date";
            // 
            // treeColumnHeader3
            // 
            this.treeColumnHeader3.Name = "treeColumnHeader3";
            this.treeColumnHeader3.Text = "Source";
            // 
            // treeColumnHeader4
            // 
            this.treeColumnHeader4.Name = "treeColumnHeader4";
            this.treeColumnHeader4.Text = "Status";
            this.treeColumnHeader4.Width = 80;
            // 
            // treeColumnHeader5
            // 
            this.treeColumnHeader5.Name = "treeColumnHeader5";
            this.treeColumnHeader5.Text = "Remarks";
            this.treeColumnHeader5.Width = 150;
            // 
            // expandedRadio
            // 
            this.expandedRadio.AutoSize = true;
            this.expandedRadio.Location = new System.Drawing.Point(165, 4);
            this.expandedRadio.Name = "expandedRadio";
            this.expandedRadio.Size = new System.Drawing.Size(50, 17);
            this.expandedRadio.TabIndex = 3;
            this.expandedRadio.Text = "Total";
            this.expandedRadio.UseVisualStyleBackColor = true;
            this.expandedRadio.CheckedChanged += new System.EventHandler(this.OnCountRadioChecked);
            // 
            // detailTabs
            // 
            this.detailTabs.Controls.Add(this.b2bTabPage);
            this.detailTabs.Controls.Add(this.amendmentTabPage);
            this.detailTabs.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.detailTabs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.detailTabs.Location = new System.Drawing.Point(0, 52);
            this.detailTabs.Margin = new System.Windows.Forms.Padding(0);
            this.detailTabs.Name = "detailTabs";
            this.detailTabs.Padding = new System.Drawing.Point(6, 3);
            this.detailTabs.SelectedIndex = 0;
            this.detailTabs.Size = new System.Drawing.Size(438, 76);
            this.detailTabs.TabIndex = 2;
            this.detailTabs.Click += new System.EventHandler(this.RefreshPageVisibility);
            // 
            // b2bTabPage
            // 
            this.b2bTabPage.Controls.Add(this.b2bAllRadio);
            this.b2bTabPage.Controls.Add(this.b2bPendingRadio);
            this.b2bTabPage.Location = new System.Drawing.Point(4, 23);
            this.b2bTabPage.Name = "b2bTabPage";
            this.b2bTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.b2bTabPage.Size = new System.Drawing.Size(430, 49);
            this.b2bTabPage.TabIndex = 0;
            this.b2bTabPage.Text = "B2B";
            this.b2bTabPage.UseVisualStyleBackColor = true;
            this.b2bTabPage.Click += new System.EventHandler(this.SetDetailViewEnabled);
            // 
            // b2bAllRadio
            // 
            this.b2bAllRadio.AutoSize = true;
            this.b2bAllRadio.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b2bAllRadio.Location = new System.Drawing.Point(8, 14);
            this.b2bAllRadio.Name = "b2bAllRadio";
            this.b2bAllRadio.Size = new System.Drawing.Size(94, 17);
            this.b2bAllRadio.TabIndex = 0;
            this.b2bAllRadio.Text = "All Invoices";
            this.b2bAllRadio.UseVisualStyleBackColor = true;
            this.b2bAllRadio.CheckedChanged += new System.EventHandler(this.OnDetailTabSelected);
            // 
            // b2bPendingRadio
            // 
            this.b2bPendingRadio.AutoSize = true;
            this.b2bPendingRadio.Checked = true;
            this.b2bPendingRadio.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b2bPendingRadio.Location = new System.Drawing.Point(130, 14);
            this.b2bPendingRadio.Name = "b2bPendingRadio";
            this.b2bPendingRadio.Size = new System.Drawing.Size(123, 17);
            this.b2bPendingRadio.TabIndex = 1;
            this.b2bPendingRadio.TabStop = true;
            this.b2bPendingRadio.Text = "Pending Invoices";
            this.b2bPendingRadio.UseVisualStyleBackColor = true;
            this.b2bPendingRadio.CheckedChanged += new System.EventHandler(this.OnSummaryTabSelected);
            // 
            // amendmentTabPage
            // 
            this.amendmentTabPage.Controls.Add(this.amendAllRadio);
            this.amendmentTabPage.Controls.Add(this.amendPendingRadio);
            this.amendmentTabPage.Location = new System.Drawing.Point(4, 23);
            this.amendmentTabPage.Name = "amendmentTabPage";
            this.amendmentTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.amendmentTabPage.Size = new System.Drawing.Size(430, 49);
            this.amendmentTabPage.TabIndex = 1;
            this.amendmentTabPage.Text = "Amendment";
            this.amendmentTabPage.UseVisualStyleBackColor = true;
            this.amendmentTabPage.Click += new System.EventHandler(this.SetWebRadioEnabled);
            // 
            // amendAllRadio
            // 
            this.amendAllRadio.AutoSize = true;
            this.amendAllRadio.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.amendAllRadio.Location = new System.Drawing.Point(8, 14);
            this.amendAllRadio.Name = "amendAllRadio";
            this.amendAllRadio.Size = new System.Drawing.Size(112, 17);
            this.amendAllRadio.TabIndex = 0;
            this.amendAllRadio.Text = "All Amendments";
            this.amendAllRadio.UseVisualStyleBackColor = true;
            this.amendAllRadio.CheckedChanged += new System.EventHandler(this.OnB2bRadioChecked);
            // 
            // amendPendingRadio
            // 
            this.amendPendingRadio.AutoSize = true;
            this.amendPendingRadio.Checked = true;
            this.amendPendingRadio.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.amendPendingRadio.Location = new System.Drawing.Point(130, 14);
            this.amendPendingRadio.Name = "amendPendingRadio";
            this.amendPendingRadio.Size = new System.Drawing.Size(141, 17);
            this.amendPendingRadio.TabIndex = 1;
            this.amendPendingRadio.TabStop = true;
            this.amendPendingRadio.Text = "Pending Amendments";
            this.amendPendingRadio.UseVisualStyleBackColor = true;
            this.amendPendingRadio.CheckedChanged += new System.EventHandler(this.OnAmendmentRadioChecked);
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLabel.ForeColor = System.Drawing.Color.Navy;
            this.titleLabel.Location = new System.Drawing.Point(8, 8);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(47, 13);
            this.titleLabel.TabIndex = 2;
            this.titleLabel.Text = "GSTIN";
            // 
            // gstinLabel
            // 
            this.gstinLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.gstinLabel.AutoSize = true;
            this.gstinLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gstinLabel.ForeColor = System.Drawing.Color.Navy;
            this.gstinLabel.Location = new System.Drawing.Point(8, 32);
            this.gstinLabel.Name = "gstinLabel";
            this.gstinLabel.Size = new System.Drawing.Size(47, 13);
            this.gstinLabel.TabIndex = 3;
            this.gstinLabel.Text = "GSTIN";
            // 
            // returnPeriodLabel
            // 
            this.returnPeriodLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.returnPeriodLabel.AutoSize = true;
            this.returnPeriodLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.returnPeriodLabel.ForeColor = System.Drawing.Color.Navy;
            this.returnPeriodLabel.Location = new System.Drawing.Point(8, 56);
            this.returnPeriodLabel.Name = "returnPeriodLabel";
            this.returnPeriodLabel.Size = new System.Drawing.Size(96, 13);
            this.returnPeriodLabel.TabIndex = 4;
            this.returnPeriodLabel.Text = "Return Period";
            // 
            // invoiceCountLabel
            // 
            this.invoiceCountLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.invoiceCountLabel.AutoSize = true;
            this.invoiceCountLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.invoiceCountLabel.ForeColor = System.Drawing.Color.Navy;
            this.invoiceCountLabel.Location = new System.Drawing.Point(8, 80);
            this.invoiceCountLabel.Name = "invoiceCountLabel";
            this.invoiceCountLabel.Size = new System.Drawing.Size(64, 13);
            this.invoiceCountLabel.TabIndex = 5;
            this.invoiceCountLabel.Text = "Invoices";
            // 
            // totalValueLabel
            // 
            this.totalValueLabel.AutoSize = true;
            this.totalValueLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.totalValueLabel.ForeColor = System.Drawing.Color.Navy;
            this.totalValueLabel.Location = new System.Drawing.Point(340, 8);
            this.totalValueLabel.Name = "totalValueLabel";
            this.totalValueLabel.Size = new System.Drawing.Size(38, 13);
            this.totalValueLabel.TabIndex = 6;
            this.totalValueLabel.Text = "Total";
            // 
            // taxLabel
            // 
            this.taxLabel.AutoSize = true;
            this.taxLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.taxLabel.ForeColor = System.Drawing.Color.Navy;
            this.taxLabel.Location = new System.Drawing.Point(340, 32);
            this.taxLabel.Name = "taxLabel";
            this.taxLabel.Size = new System.Drawing.Size(38, 13);
            this.taxLabel.TabIndex = 7;
            this.taxLabel.Text = "Total";
            // 
            // cessLabel
            // 
            this.cessLabel.AutoSize = true;
            this.cessLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cessLabel.ForeColor = System.Drawing.Color.Navy;
            this.cessLabel.Location = new System.Drawing.Point(340, 56);
            this.cessLabel.Name = "cessLabel";
            this.cessLabel.Size = new System.Drawing.Size(12, 13);
            this.cessLabel.TabIndex = 8;
            this.cessLabel.Text = "-";
            // 
            // remarksLabel
            // 
            this.remarksLabel.AutoSize = true;
            this.remarksLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.remarksLabel.ForeColor = System.Drawing.Color.Navy;
            this.remarksLabel.Location = new System.Drawing.Point(340, 80);
            this.remarksLabel.Name = "remarksLabel";
            this.remarksLabel.Size = new System.Drawing.Size(12, 13);
            this.remarksLabel.TabIndex = 9;
            this.remarksLabel.Text = "-";
            // 
            // footerPanel
            // 
            this.footerPanel.Controls.Add(this.refreshButton);
            this.footerPanel.Controls.Add(this.applyButton);
            this.footerPanel.Controls.Add(this.exportButton);
            this.footerPanel.Controls.Add(this.closeButton);
            this.footerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.footerPanel.Location = new System.Drawing.Point(0, 593);
            this.footerPanel.Margin = new System.Windows.Forms.Padding(0);
            this.footerPanel.Name = "footerPanel";
            this.footerPanel.Size = new System.Drawing.Size(1123, 46);
            this.footerPanel.TabIndex = 2;
            // 
            // applyButton
            // 
            this.applyButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.applyButton.Image = global::LORDADOR.Properties.Resources.apply;
            this.applyButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.applyButton.Location = new System.Drawing.Point(823, 0);
            this.applyButton.Name = "applyButton";
            this.applyButton.Size = new System.Drawing.Size(100, 46);
            this.applyButton.TabIndex = 1;
            this.applyButton.Text = "&Apply";
            this.applyButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.applyButton.UseVisualStyleBackColor = true;
            this.applyButton.Visible = false;
            this.applyButton.Click += new System.EventHandler(this.OnResetClicked);
            // 
            // exportButton
            // 
            this.exportButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.exportButton.Image = global::LORDADOR.Properties.Resources.export;
            this.exportButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.exportButton.Location = new System.Drawing.Point(923, 0);
            this.exportButton.Name = "exportButton";
            this.exportButton.Size = new System.Drawing.Size(100, 46);
            this.exportButton.TabIndex = 2;
            this.exportButton.Text = "&Export";
            this.exportButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.exportButton.UseVisualStyleBackColor = true;
            this.exportButton.Visible = false;
            this.exportButton.Click += new System.EventHandler(this.OnTabSelectedChanged);
            // 
            // closeButton
            // 
            this.closeButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.closeButton.Image = global::LORDADOR.Properties.Resources.close;
            this.closeButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.closeButton.Location = new System.Drawing.Point(1023, 0);
            this.closeButton.Margin = new System.Windows.Forms.Padding(0);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(100, 46);
            this.closeButton.TabIndex = 3;
            this.closeButton.Text = "&Close";
            this.closeButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.OnCloseRequested);
            // 
            // gridTreeView
            // 
            this.gridTreeView.AllowUserToAddRows = false;
            this.gridTreeView.AllowUserToDeleteRows = false;
            this.gridTreeView.AllowUserToResizeRows = false;
            this.gridTreeView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.gridTreeView.BackgroundColor = System.Drawing.Color.White;
            this.gridTreeView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.gridTreeView.EnableHeadersVisualStyles = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            this.gridTreeView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gridTreeView.ColumnHeadersHeight = 30;
            this.gridTreeView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.treeColumn1,
            this.treeColumn2,
            this.treeColumn3,
            this.treeColumn4,
            this.treeColumn5,
            this.treeColumn6,
            this.treeColumn7});
            this.gridTreeView.ContextMenuStrip = null;
            this.gridTreeView.DataSource = null;
            this.gridTreeView.DefaultCellStyle = null;
            this.gridTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTreeView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.gridTreeView.RowTemplate = null;
            this.gridTreeView.Location = new System.Drawing.Point(0, 0);
            this.gridTreeView.MultiSelect = false;
            this.gridTreeView.Name = "gridTreeView";
            this.gridTreeView.ReadOnly = true;
            this.gridTreeView.RowHeadersVisible = false;
            this.gridTreeView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridTreeView.ShowCellErrors = false;
            this.gridTreeView.ShowRowErrors = false;
            this.gridTreeView.Size = new System.Drawing.Size(1123, 463);
            this.gridTreeView.StandardTab = true;
            this.gridTreeView.TabIndex = 0;
            this.gridTreeView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.ColorAddedRows);
            this.gridTreeView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.gridTreeView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.HandleMouseDown);
            // 
            // treeColumn1
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.treeColumn1.DefaultCellStyle = dataGridViewCellStyle2;
            this.treeColumn1.DataPropertyName = null;
            this.treeColumn1.FillWeight = 30F;
            this.treeColumn1.HeaderText = "No.";
            this.treeColumn1.Name = "treeColumn1";
            this.treeColumn1.ReadOnly = true;
            this.treeColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.treeColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.treeColumn1.Width = 50;
            // 
            // treeColumn2
            // 
            this.treeColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.treeColumn2.DefaultCellStyle = dataGridViewCellStyle3;
            this.treeColumn2.DataPropertyName = null;
            this.treeColumn2.FillWeight = 200F;
            this.treeColumn2.HeaderText = "Particulars";
            this.treeColumn2.Name = "treeColumn2";
            this.treeColumn2.ReadOnly = true;
            this.treeColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.treeColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // treeColumn3
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.treeColumn3.DefaultCellStyle = dataGridViewCellStyle4;
            this.treeColumn3.DataPropertyName = null;
            this.treeColumn3.HeaderText = "Invoices";
            this.treeColumn3.Name = "treeColumn3";
            this.treeColumn3.ReadOnly = true;
            this.treeColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.treeColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.treeColumn3.Width = 80;
            // 
            // treeColumn4
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.treeColumn4.DefaultCellStyle = dataGridViewCellStyle5;
            this.treeColumn4.DataPropertyName = null;
            this.treeColumn4.HeaderText = "IGST";
            this.treeColumn4.Name = "treeColumn4";
            this.treeColumn4.ReadOnly = true;
            this.treeColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.treeColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.treeColumn4.Width = 120;
            // 
            // treeColumn5
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.treeColumn5.DefaultCellStyle = dataGridViewCellStyle6;
            this.treeColumn5.DataPropertyName = null;
            this.treeColumn5.HeaderText = "CGST";
            this.treeColumn5.Name = "treeColumn5";
            this.treeColumn5.ReadOnly = true;
            this.treeColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.treeColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.treeColumn5.Width = 120;
            // 
            // treeColumn6
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.treeColumn6.DefaultCellStyle = dataGridViewCellStyle7;
            this.treeColumn6.DataPropertyName = null;
            this.treeColumn6.HeaderText = "SGST/UTGST";
            this.treeColumn6.Name = "treeColumn6";
            this.treeColumn6.ReadOnly = true;
            this.treeColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.treeColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.treeColumn6.Width = 120;
            // 
            // treeColumn7
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.treeColumn7.DefaultCellStyle = dataGridViewCellStyle8;
            this.treeColumn7.DataPropertyName = null;
            this.treeColumn7.HeaderText = "Cess";
            this.treeColumn7.Name = "treeColumn7";
            this.treeColumn7.ReadOnly = true;
            this.treeColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.treeColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.treeColumn7.Width = 120;
            // 
            // layoutTable
            // 
            this.layoutTable.ColumnCount = 1;
            this.layoutTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutTable.Controls.Add(this.treePanel, 0, 1);
            this.layoutTable.Controls.Add(this.footerPanel, 0, 2);
            this.layoutTable.Controls.Add(this.headerPanel, 0, 0);
            this.layoutTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutTable.Location = new System.Drawing.Point(0, 0);
            this.layoutTable.Name = "layoutTable";
            this.layoutTable.RowCount = 3;
            this.layoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.layoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.layoutTable.Size = new System.Drawing.Size(1123, 639);
            this.layoutTable.TabIndex = 0;
            // 
            // treePanel
            // 
            this.treePanel.Controls.Add(this.gridTreeView);
            this.treePanel.Controls.Add(this.summaryListView);
            this.treePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treePanel.Location = new System.Drawing.Point(0, 130);
            this.treePanel.Margin = new System.Windows.Forms.Padding(0);
            this.treePanel.Name = "treePanel";
            this.treePanel.Size = new System.Drawing.Size(1123, 463);
            this.treePanel.TabIndex = 1;
            // 
            // refreshButton
            // 
            this.refreshButton.Image = global::LORDADOR.Properties.Resources.refresh;
            this.refreshButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.refreshButton.Location = new System.Drawing.Point(8, 8);
            this.refreshButton.Margin = new System.Windows.Forms.Padding(0);
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Size = new System.Drawing.Size(100, 30);
            this.refreshButton.TabIndex = 0;
            this.refreshButton.Text = "&Refresh";
            this.refreshButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.refreshButton.UseVisualStyleBackColor = true;
            this.refreshButton.Click += new System.EventHandler(this.SaveAndFetchRecords);
            // 
            // Frm_Gstr2BReportShow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1123, 639);
            this.Controls.Add(this.layoutTable);
            this.Font = new System.Drawing.Font("Verdana", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "Frm_Gstr2BReportShow";
            this.Text = "GSTR 2B Report";
            this.Load += new System.EventHandler(this.MaximizeOnLoad);
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.summaryPanel.ResumeLayout(false);
            this.summaryPanel.PerformLayout();
            this.detailTabs.ResumeLayout(false);
            this.b2bTabPage.ResumeLayout(false);
            this.b2bTabPage.PerformLayout();
            this.amendmentTabPage.ResumeLayout(false);
            this.amendmentTabPage.PerformLayout();
            this.footerPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridTreeView)).EndInit();
            this.layoutTable.ResumeLayout(false);
            this.treePanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
