using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using Singletons;
using LORDADOR;
using StatusBar = Singletons.StatusBar;

namespace CustomDevDataGrid
{
    public partial class DevGrid : Form
    {
        private int openType;
        private string reportTitle;
        private string layoutTitle;
        private string layoutData;
        private System.Data.DataSet dataSet;
        private int selectedReportType;
        private int selectedMonthId;
        private IContainer components;
        private SplitContainer splitContainerMain;
        private SplitContainer splitContainerGrid;
        private GridControl gridControl;
        private GridView gridView;
        private Button btnExport;
        private Button btnClose;
        private TableLayoutPanel tlpHeaders;
        private Label lblReportTitle;
        private SplitContainer splitContainerHeader;
        private Button btnSaveLayout;
        private ContextMenuStrip contextMenuGrid;
        private ToolStripMenuItem menuItemViewDetails;

        public Dictionary<string, string> Headers = new Dictionary<string, string>();

        public DevGrid()
        {
            InitializeComponent();
        }

        public int formOpenType
        {
            get { return openType; }
            set { openType = value; }
        }

        public string ReportTitle
        {
            get { return reportTitle; }
            set { reportTitle = value; }
        }

        public string LayoutTitle
        {
            get { return layoutTitle; }
            set { layoutTitle = value; }
        }

        public string LayoutData
        {
            get { return layoutData; }
            set { layoutData = value; }
        }

        public System.Data.DataSet DataSet
        {
            get { return dataSet; }
            set { dataSet = value; }
        }

        public int SelectedReportType
        {
            get { return selectedReportType; }
            set { selectedReportType = value; }
        }

        public int SelectedMonthId
        {
            get { return selectedMonthId; }
            set { selectedMonthId = value; }
        }

        private void LoadHeaders()
        {
            if (Headers != null && Headers.Count > ConstantLookup.ConstantLookup2(16228))
            {
                for (int index = ConstantLookup.ConstantLookup2(16232); index <= Headers.Count; index += ConstantLookup.ConstantLookup2(16368))
                {
                    if (index % ConstantLookup.ConstantLookup2(16236) == ConstantLookup.ConstantLookup2(16240) && index > ConstantLookup.ConstantLookup2(16244))
                    {
                        tlpHeaders.RowCount = tlpHeaders.RowCount + ConstantLookup.ConstantLookup2(16248);
                        splitContainerGrid.SplitterDistance = splitContainerGrid.SplitterDistance + ConstantLookup.ConstantLookup2(16252);
                    }

                    Label keyLabel = new Label();
                    keyLabel.AutoSize = ConstantLookup.ConstantLookup2(16256) != 0;
                    keyLabel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(16260);
                    KeyValuePair<string, string> header = Headers.ElementAt(index - ConstantLookup.ConstantLookup2(16264));
                    keyLabel.Text = header.Key + StringTable.LookupString(52401);
                    keyLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(16268), (FontStyle)ConstantLookup.ConstantLookup2(16272), (GraphicsUnit)ConstantLookup.ConstantLookup2(16276), (byte)ConstantLookup.ConstantLookup2(16280));
                    keyLabel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(16284);

                    Label valueLabel = new Label();
                    valueLabel.AutoSize = ConstantLookup.ConstantLookup2(16288) != 0;
                    valueLabel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(16292);
                    header = Headers.ElementAt(index - ConstantLookup.ConstantLookup2(16296));
                    valueLabel.Text = header.Value;
                    valueLabel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(16300);
                    valueLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(16304), (FontStyle)ConstantLookup.ConstantLookup2(16308), (GraphicsUnit)ConstantLookup.ConstantLookup2(16312), (byte)ConstantLookup.ConstantLookup2(16316));

                    tlpHeaders.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(16320), ConstantLookup.LookupFloat(16324)));
                    tlpHeaders.Controls.Add(keyLabel, index % ConstantLookup.ConstantLookup2(16328) == ConstantLookup.ConstantLookup2(16332) ? ConstantLookup.ConstantLookup2(16340) : ConstantLookup.ConstantLookup2(16336), tlpHeaders.RowCount - ConstantLookup.ConstantLookup2(16344));
                    tlpHeaders.Controls.Add(valueLabel, index % ConstantLookup.ConstantLookup2(16348) == ConstantLookup.ConstantLookup2(16352) ? ConstantLookup.ConstantLookup2(16360) : ConstantLookup.ConstantLookup2(16356), tlpHeaders.RowCount - ConstantLookup.ConstantLookup2(16364));
                }
                return;
            }
            splitContainerGrid.Panel1Collapsed = ConstantLookup.ConstantLookup2(16372) != 0;
        }

        public void SaveLayout()
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.InitialDirectory = AppDomain.CurrentDomain.BaseDirectory + StringTable.LookupString(52447);
                dialog.RestoreDirectory = ConstantLookup.ConstantLookup2(16376) != 0;
                dialog.DefaultExt = StringTable.LookupString(52464);
                if ((int)dialog.ShowDialog() == ConstantLookup.ConstantLookup2(16380))
                {
                    gridView.SaveLayoutToXml(dialog.FileName);
                }
            }
        }

        public void ExportData()
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = StringTable.LookupString(52471);
                if ((int)dialog.ShowDialog() == ConstantLookup.ConstantLookup2(16384))
                {
                    string fileName = dialog.FileName;
                    string extension = Path.GetExtension(fileName).ToLower();
                    string sheetName = (SelectedReportType == ConstantLookup.ConstantLookup2(16388) ? StringTable.LookupString(52794)
                        : SelectedReportType == ConstantLookup.ConstantLookup2(16392) ? StringTable.LookupString(52777)
                        : SelectedReportType == ConstantLookup.ConstantLookup2(16396) ? StringTable.LookupString(52758)
                        : SelectedReportType == ConstantLookup.ConstantLookup2(16400) ? StringTable.LookupString(52731)
                        : "") + StringTable.LookupString(52803);

                    if (extension == StringTable.LookupString(52818))
                    {
                        XlsExportOptionsEx xlsOptions = new XlsExportOptionsEx();
                        xlsOptions.SheetName = sheetName;
                        xlsOptions.ExportType = (DevExpress.Export.ExportType)ConstantLookup.ConstantLookup2(16404);
                        xlsOptions.AllowGrouping = (DefaultBoolean)ConstantLookup.ConstantLookup2(16408);
                        xlsOptions.ShowTotalSummaries = (DefaultBoolean)ConstantLookup.ConstantLookup2(16412);
                        xlsOptions.LayoutMode = (DevExpress.Export.LayoutMode)ConstantLookup.ConstantLookup2(16416);
                        xlsOptions.UnboundExpressionExportMode = (DevExpress.Export.UnboundExpressionExportMode)ConstantLookup.ConstantLookup2(16420);
                        gridControl.ExportToXls(fileName, xlsOptions);
                    }
                    else if (extension == StringTable.LookupString(52827))
                    {
                        XlsxExportOptionsEx xlsxOptions = new XlsxExportOptionsEx();
                        xlsxOptions.ExportType = (DevExpress.Export.ExportType)ConstantLookup.ConstantLookup2(16424);
                        xlsxOptions.AllowGrouping = (DefaultBoolean)ConstantLookup.ConstantLookup2(16428);
                        xlsxOptions.ShowTotalSummaries = (DefaultBoolean)ConstantLookup.ConstantLookup2(16432);
                        xlsxOptions.LayoutMode = (DevExpress.Export.LayoutMode)ConstantLookup.ConstantLookup2(16436);
                        xlsxOptions.UnboundExpressionExportMode = (DevExpress.Export.UnboundExpressionExportMode)ConstantLookup.ConstantLookup2(16440);
                        xlsxOptions.SheetName = sheetName;
                        gridControl.ExportToXlsx(fileName, xlsxOptions);
                    }
                    else if (extension == StringTable.LookupString(52838))
                    {
                        gridControl.ExportToPdf(fileName);
                    }
                    else if (extension == StringTable.LookupString(52847))
                    {
                        gridControl.ExportToCsv(fileName);
                    }
                    else if (extension == StringTable.LookupString(52856))
                    {
                        gridControl.ExportToHtml(fileName);
                    }
                    else if (extension == StringTable.LookupString(52867))
                    {
                        gridControl.ExportToRtf(fileName);
                    }
                    Process.Start(fileName);
                }
            }
        }

        private void DevGrid_Load(object sender, EventArgs e)
        {
            if (formOpenType == ConstantLookup.ConstantLookup2(16444))
            {
                btnSaveLayout.Visible = ConstantLookup.ConstantLookup2(16448) != 0;
            }
            gridView.OptionsView.ShowFooter = ConstantLookup.ConstantLookup2(16452) != 0;
            gridView.OptionsView.ColumnAutoWidth = ConstantLookup.ConstantLookup2(16456) != 0;
            gridView.OptionsView.ShowAutoFilterRow = ConstantLookup.ConstantLookup2(16460) != 0;
            gridView.OptionsBehavior.Editable = ConstantLookup.ConstantLookup2(16464) != 0;
            gridView.OptionsBehavior.AllowAddRows = (DefaultBoolean)ConstantLookup.ConstantLookup2(16468);
            gridView.OptionsSelection.MultiSelect = ConstantLookup.ConstantLookup2(16472) != 0;
            gridView.OptionsView.GroupFooterShowMode = (GroupFooterShowMode)ConstantLookup.ConstantLookup2(16476);
            gridView.IndicatorWidth = ConstantLookup.ConstantLookup2(16480);
            lblReportTitle.Text = ReportTitle;
            KeyPreview = ConstantLookup.ConstantLookup2(16484) != 0;
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                ExportData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(16488);
            Close();
        }

        private void DevGrid_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.Control)
                {
                    if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(16492))
                    {
                        SaveLayout();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void DevGrid_Shown(object sender, EventArgs e)
        {
            try
            {
                LoadHeaders();
                if (DataSet != null)
                {
                    if (DataSet.Tables.Count > ConstantLookup.ConstantLookup2(16496))
                    {
                        gridControl.BeginUpdate();
                        gridControl.DataSource = DataSet.Tables[ConstantLookup.ConstantLookup2(16500)];
                        if (!string.IsNullOrEmpty(LayoutData))
                        {
                            MemoryStream stream = new MemoryStream();
                            StreamWriter writer = new StreamWriter(stream);
                            writer.Write(LayoutData);
                            writer.Flush();
                            stream.Seek(ConstantLookup.ConstantLookup2(16504), (SeekOrigin)ConstantLookup.ConstantLookup2(16508));
                            gridView.RestoreLayoutFromStream(stream);
                            stream.Close();
                        }
                        gridControl.EndUpdate();
                    }
                }
                gridControl.Focus();
                try
                {
                    (gridControl.MainView as GridView).Columns[StringTable.LookupString(52876)].Visible = ConstantLookup.ConstantLookup2(16512) != 0;
                }
                catch (Exception)
                {
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void gridView_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            try
            {
                if (!OrderHandler.IsHeaderCell(e.Info))
                {
                    int rowNumber;
                    if (e.RowHandle < ConstantLookup.ConstantLookup2(16516))
                    {
                        rowNumber = e.RowHandle * ConstantLookup.ConstantLookup2(16520);
                        e.Info.DisplayText = rowNumber.ToString();
                    }
                    else
                    {
                        rowNumber = e.RowHandle + ConstantLookup.ConstantLookup2(16524);
                        e.Info.DisplayText = rowNumber.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnSaveLayout_Click(object sender, EventArgs e)
        {
            try
            {
                Stream stream = new MemoryStream();
                gridView.SaveLayoutToStream(stream);
                StreamReader reader = new StreamReader(stream);
                stream.Position = ConstantLookup.ConstantLookup2(16528);
                LayoutData = reader.ReadToEnd();
                DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(16532);
            }
            catch (Exception ex)
            {
                DataRowGetter.LogError(ex);
            }
        }

        private void gridControl_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Clicks == ConstantLookup.ConstantLookup2(16536))
            {
                if ((int)e.Button == ConstantLookup.ConstantLookup2(16540))
                {
                    contextMenuGrid.Show(gridControl, e.Location);
                }
            }
        }

        // The "view details" item opens the four register forms (DevGrid.ViewDetails.cs), which
        // build later than the grid; until then the item does nothing.
        partial void HookViewDetails();

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.splitContainerMain = new SplitContainer();
            this.splitContainerHeader = new SplitContainer();
            this.lblReportTitle = new Label();
            this.splitContainerGrid = new SplitContainer();
            this.tlpHeaders = new TableLayoutPanel();
            this.gridControl = new GridControl();
            this.gridView = new GridView();
            this.btnSaveLayout = new Button();
            this.btnExport = new Button();
            this.btnClose = new Button();
            this.contextMenuGrid = new ContextMenuStrip(this.components);
            this.menuItemViewDetails = new ToolStripMenuItem();
            ((ISupportInitialize)this.splitContainerMain).BeginInit();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            ((ISupportInitialize)this.splitContainerHeader).BeginInit();
            this.splitContainerHeader.Panel1.SuspendLayout();
            this.splitContainerHeader.Panel2.SuspendLayout();
            this.splitContainerHeader.SuspendLayout();
            ((ISupportInitialize)this.splitContainerGrid).BeginInit();
            this.splitContainerGrid.Panel1.SuspendLayout();
            this.splitContainerGrid.Panel2.SuspendLayout();
            this.splitContainerGrid.SuspendLayout();
            ((ISupportInitialize)this.gridControl).BeginInit();
            ((ISupportInitialize)this.gridView).BeginInit();
            this.contextMenuGrid.SuspendLayout();
            this.SuspendLayout();

            this.splitContainerMain.Dock = (DockStyle)ConstantLookup.ConstantLookup2(16620);
            this.splitContainerMain.FixedPanel = (FixedPanel)ConstantLookup.ConstantLookup2(16624);
            this.splitContainerMain.Location = new Point(ConstantLookup.ConstantLookup2(16628), ConstantLookup.ConstantLookup2(16632));
            this.splitContainerMain.Name = StringTable.LookupString(53149);
            this.splitContainerMain.Orientation = (System.Windows.Forms.Orientation)ConstantLookup.ConstantLookup2(16636);
            this.splitContainerMain.Panel1.Controls.Add(this.splitContainerHeader);
            this.splitContainerMain.Panel2.Controls.Add(this.btnSaveLayout);
            this.splitContainerMain.Panel2.Controls.Add(this.btnExport);
            this.splitContainerMain.Panel2.Controls.Add(this.btnClose);
            this.splitContainerMain.Size = new Size(ConstantLookup.ConstantLookup2(16640), ConstantLookup.ConstantLookup2(16644));
            this.splitContainerMain.SplitterDistance = ConstantLookup.ConstantLookup2(16648);
            this.splitContainerMain.TabIndex = ConstantLookup.ConstantLookup2(16652);

            this.splitContainerHeader.Dock = (DockStyle)ConstantLookup.ConstantLookup2(16656);
            this.splitContainerHeader.FixedPanel = (FixedPanel)ConstantLookup.ConstantLookup2(16660);
            this.splitContainerHeader.IsSplitterFixed = ConstantLookup.ConstantLookup2(16664) != 0;
            this.splitContainerHeader.Location = new Point(ConstantLookup.ConstantLookup2(16668), ConstantLookup.ConstantLookup2(16672));
            this.splitContainerHeader.Name = StringTable.LookupString(53162);
            this.splitContainerHeader.Orientation = (System.Windows.Forms.Orientation)ConstantLookup.ConstantLookup2(16676);
            this.splitContainerHeader.Panel1.Controls.Add(this.lblReportTitle);
            this.splitContainerHeader.Panel2.Controls.Add(this.splitContainerGrid);
            this.splitContainerHeader.Size = new Size(ConstantLookup.ConstantLookup2(16680), ConstantLookup.ConstantLookup2(16684));
            this.splitContainerHeader.SplitterDistance = ConstantLookup.ConstantLookup2(16688);
            this.splitContainerHeader.TabIndex = ConstantLookup.ConstantLookup2(16692);

            this.lblReportTitle.Dock = (DockStyle)ConstantLookup.ConstantLookup2(16696);
            this.lblReportTitle.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(16700), (FontStyle)ConstantLookup.ConstantLookup2(16704), (GraphicsUnit)ConstantLookup.ConstantLookup2(16708), (byte)ConstantLookup.ConstantLookup2(16712));
            this.lblReportTitle.Location = new Point(ConstantLookup.ConstantLookup2(16716), ConstantLookup.ConstantLookup2(16720));
            this.lblReportTitle.Name = StringTable.LookupString(53177);
            this.lblReportTitle.Size = new Size(ConstantLookup.ConstantLookup2(16724), ConstantLookup.ConstantLookup2(16728));
            this.lblReportTitle.TabIndex = ConstantLookup.ConstantLookup2(16732);
            this.lblReportTitle.Text = StringTable.LookupString(53206);
            this.lblReportTitle.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(16736);

            this.splitContainerGrid.Dock = (DockStyle)ConstantLookup.ConstantLookup2(16740);
            this.splitContainerGrid.FixedPanel = (FixedPanel)ConstantLookup.ConstantLookup2(16744);
            this.splitContainerGrid.IsSplitterFixed = ConstantLookup.ConstantLookup2(16748) != 0;
            this.splitContainerGrid.Location = new Point(ConstantLookup.ConstantLookup2(16752), ConstantLookup.ConstantLookup2(16756));
            this.splitContainerGrid.Name = StringTable.LookupString(53231);
            this.splitContainerGrid.Orientation = (System.Windows.Forms.Orientation)ConstantLookup.ConstantLookup2(16760);
            this.splitContainerGrid.Panel1.Controls.Add(this.tlpHeaders);
            this.splitContainerGrid.Panel1MinSize = ConstantLookup.ConstantLookup2(16764);
            this.splitContainerGrid.Panel2.Controls.Add(this.gridControl);
            this.splitContainerGrid.Size = new Size(ConstantLookup.ConstantLookup2(16768), ConstantLookup.ConstantLookup2(16772));
            this.splitContainerGrid.SplitterDistance = ConstantLookup.ConstantLookup2(16776);
            this.splitContainerGrid.TabIndex = ConstantLookup.ConstantLookup2(16780);

            this.tlpHeaders.ColumnCount = ConstantLookup.ConstantLookup2(16784);
            this.tlpHeaders.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(16788), ConstantLookup.LookupFloat(16792)));
            this.tlpHeaders.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(16796), ConstantLookup.LookupFloat(16800)));
            this.tlpHeaders.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(16804), ConstantLookup.LookupFloat(16808)));
            this.tlpHeaders.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(16812), ConstantLookup.LookupFloat(16816)));
            this.tlpHeaders.Dock = (DockStyle)ConstantLookup.ConstantLookup2(16820);
            this.tlpHeaders.Location = new Point(ConstantLookup.ConstantLookup2(16824), ConstantLookup.ConstantLookup2(16828));
            this.tlpHeaders.Name = StringTable.LookupString(53242);
            this.tlpHeaders.RowCount = ConstantLookup.ConstantLookup2(16832);
            this.tlpHeaders.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(16836), ConstantLookup.LookupFloat(16840)));
            this.tlpHeaders.Size = new Size(ConstantLookup.ConstantLookup2(16844), ConstantLookup.ConstantLookup2(16848));
            this.tlpHeaders.TabIndex = ConstantLookup.ConstantLookup2(16852);

            this.gridControl.Dock = (DockStyle)ConstantLookup.ConstantLookup2(16856);
            this.gridControl.Location = new Point(ConstantLookup.ConstantLookup2(16860), ConstantLookup.ConstantLookup2(16864));
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = StringTable.LookupString(53273);
            this.gridControl.Size = new Size(ConstantLookup.ConstantLookup2(16868), ConstantLookup.ConstantLookup2(16872));
            this.gridControl.TabIndex = ConstantLookup.ConstantLookup2(16876);
            this.gridControl.ViewCollection.AddRange(new BaseView[] { this.gridView });
            this.gridControl.MouseDown += new MouseEventHandler(this.gridControl_MouseDown);

            this.gridView.Appearance.FocusedCell.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(16888), ConstantLookup.ConstantLookup2(16892), ConstantLookup.ConstantLookup2(16896));
            this.gridView.Appearance.FocusedCell.Options.UseBackColor = ConstantLookup.ConstantLookup2(16900) != 0;
            this.gridView.Appearance.FocusedRow.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(16904), ConstantLookup.ConstantLookup2(16908), ConstantLookup.ConstantLookup2(16912));
            this.gridView.Appearance.FocusedRow.Options.UseBackColor = ConstantLookup.ConstantLookup2(16916) != 0;
            this.gridView.Appearance.HeaderPanel.BackColor = InstanceHolder3794.GetColor();
            this.gridView.Appearance.HeaderPanel.Font = new Font(StringTable.LookupString(53298), ConstantLookup.LookupFloat(16920), (FontStyle)ConstantLookup.ConstantLookup2(16924), (GraphicsUnit)ConstantLookup.ConstantLookup2(16928), (byte)ConstantLookup.ConstantLookup2(16932));
            this.gridView.Appearance.HeaderPanel.Options.UseBackColor = ConstantLookup.ConstantLookup2(16936) != 0;
            this.gridView.Appearance.HeaderPanel.Options.UseFont = ConstantLookup.ConstantLookup2(16940) != 0;
            this.gridView.Appearance.SelectedRow.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(16944), ConstantLookup.ConstantLookup2(16948), ConstantLookup.ConstantLookup2(16952));
            this.gridView.Appearance.SelectedRow.Options.UseBackColor = ConstantLookup.ConstantLookup2(16956) != 0;
            this.gridView.BorderStyle = (BorderStyles)ConstantLookup.ConstantLookup2(16960);
            this.gridView.GridControl = this.gridControl;
            this.gridView.HorzScrollVisibility = (ScrollVisibility)ConstantLookup.ConstantLookup2(16964);
            this.gridView.Name = StringTable.LookupString(53311);
            this.gridView.OptionsView.ShowGroupPanel = ConstantLookup.ConstantLookup2(16968) != 0;
            this.gridView.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(this.gridView_CustomDrawRowIndicator);

            this.btnSaveLayout.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(16972);
            this.btnSaveLayout.Location = new Point(ConstantLookup.ConstantLookup2(16976), ConstantLookup.ConstantLookup2(16980));
            this.btnSaveLayout.Name = StringTable.LookupString(53326);
            this.btnSaveLayout.Size = new Size(ConstantLookup.ConstantLookup2(16984), ConstantLookup.ConstantLookup2(16988));
            this.btnSaveLayout.TabIndex = ConstantLookup.ConstantLookup2(16992);
            this.btnSaveLayout.Text = StringTable.LookupString(53341);
            this.btnSaveLayout.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(16996) != 0;
            this.btnSaveLayout.Visible = ConstantLookup.ConstantLookup2(17000) != 0;
            this.btnSaveLayout.Click += new EventHandler(this.btnSaveLayout_Click);

            this.btnExport.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(17004);
            this.btnExport.Location = new Point(ConstantLookup.ConstantLookup2(17008), ConstantLookup.ConstantLookup2(17012));
            this.btnExport.Name = StringTable.LookupString(53374);
            this.btnExport.Size = new Size(ConstantLookup.ConstantLookup2(17016), ConstantLookup.ConstantLookup2(17020));
            this.btnExport.TabIndex = ConstantLookup.ConstantLookup2(17024);
            this.btnExport.Text = StringTable.LookupString(53393);
            this.btnExport.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(17028) != 0;
            this.btnExport.Click += new EventHandler(this.btnExport_Click);

            this.btnClose.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(17032);
            this.btnClose.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(17036);
            this.btnClose.Location = new Point(ConstantLookup.ConstantLookup2(17040), ConstantLookup.ConstantLookup2(17044));
            this.btnClose.Name = StringTable.LookupString(53408);
            this.btnClose.Size = new Size(ConstantLookup.ConstantLookup2(17048), ConstantLookup.ConstantLookup2(17052));
            this.btnClose.TabIndex = ConstantLookup.ConstantLookup2(17056);
            this.btnClose.Text = StringTable.LookupString(53425);
            this.btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(17060) != 0;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);

            this.contextMenuGrid.Items.AddRange(new ToolStripItem[] { this.menuItemViewDetails });
            this.contextMenuGrid.Name = StringTable.LookupString(53438);
            this.contextMenuGrid.Size = new Size(ConstantLookup.ConstantLookup2(17072), ConstantLookup.ConstantLookup2(17076));

            this.menuItemViewDetails.Image = Singleton2313.GetImage();
            this.menuItemViewDetails.Name = StringTable.LookupString(53489);
            this.menuItemViewDetails.Size = new Size(ConstantLookup.ConstantLookup2(17080), ConstantLookup.ConstantLookup2(17084));
            this.menuItemViewDetails.Text = StringTable.LookupString(53544);
            HookViewDetails();

            this.AutoScaleDimensions = new SizeF(ConstantLookup.LookupFloat(17088), ConstantLookup.LookupFloat(17092));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(17096);
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(17100), ConstantLookup.ConstantLookup2(17104));
            this.Controls.Add(this.splitContainerMain);
            this.Name = StringTable.LookupString(53571);
            this.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(17108));
            this.ShowIcon = ConstantLookup.ConstantLookup2(17112) != 0;
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(17116);
            this.Text = StringTable.LookupString(53586);
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(17120);
            this.Load += new EventHandler(this.DevGrid_Load);
            this.Shown += new EventHandler(this.DevGrid_Shown);
            this.KeyDown += new KeyEventHandler(this.DevGrid_KeyDown);

            this.splitContainerMain.Panel1.ResumeLayout(ConstantLookup.ConstantLookup2(17124) != 0);
            this.splitContainerMain.Panel2.ResumeLayout(ConstantLookup.ConstantLookup2(17128) != 0);
            ((ISupportInitialize)this.splitContainerMain).EndInit();
            this.splitContainerMain.ResumeLayout(ConstantLookup.ConstantLookup2(17132) != 0);
            this.splitContainerHeader.Panel1.ResumeLayout(ConstantLookup.ConstantLookup2(17136) != 0);
            this.splitContainerHeader.Panel2.ResumeLayout(ConstantLookup.ConstantLookup2(17140) != 0);
            ((ISupportInitialize)this.splitContainerHeader).EndInit();
            this.splitContainerHeader.ResumeLayout(ConstantLookup.ConstantLookup2(17144) != 0);
            this.splitContainerGrid.Panel1.ResumeLayout(ConstantLookup.ConstantLookup2(17148) != 0);
            this.splitContainerGrid.Panel2.ResumeLayout(ConstantLookup.ConstantLookup2(17152) != 0);
            ((ISupportInitialize)this.splitContainerGrid).EndInit();
            this.splitContainerGrid.ResumeLayout(ConstantLookup.ConstantLookup2(17156) != 0);
            ((ISupportInitialize)this.gridControl).EndInit();
            ((ISupportInitialize)this.gridView).EndInit();
            this.contextMenuGrid.ResumeLayout(ConstantLookup.ConstantLookup2(17160) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(17164) != 0);
        }
    }
}
