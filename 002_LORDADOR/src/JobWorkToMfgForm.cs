/*
 * Hosts a ReoGrid worksheet for entering and checking job work rows for one assessee, premise and
 * period. SendOption is the entry point. It stores the ids and the period, fills the header
 * labels, lays out the grid through ApplyGridLayout, hooks OnGridCellMouseDown, builds the fixed
 * source table and loads data. The mouse handler swaps a temporary editor body into one clicked
 * cell at a time, tracks that cell in pendingCellText, and puts a default body back on the next
 * left click. HandleViewLoad imports the sheet rows, then either validates and saves them or shows
 * the sheet's error count in the error list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using LORDADOR.Class;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.DataFormat;
using GSTBLL;
using GSTEntity;
using Singletons;
using StatusBar = Singletons.StatusBar;



namespace LORDADOR
{
    public partial class JobWorkToMfgForm : Form
    {
        #region Constructor
        public JobWorkToMfgForm()
        {
            InitializeComponent();
        }
        #endregion

        #region Member Variables

        /// <summary>
        /// Assessee id from SendOption. LoadPartyData passes it with SelectedToId to the party
        /// query, so SendOption must run first.
        /// </summary>
        Int64 SelectedFromId = 0;
        /// <summary>
        /// Premise id, taken from SendOption's second argument.
        /// </summary>
        Int64 SelectedToId = 0;
        /// <summary>
        /// Receives SendOption's year argument and feeds the year label. FromYear likewise receives
        /// the month argument and feeds the month label and the filing-period thresholds.
        /// </summary>
        int FromMonth = 0;
        int FromYear = 0;
        /// <summary>
        /// Receives the error object returned through the out parameter of the party query in
        /// LoadPartyData.
        /// </summary>
        WebtelException.WebtelException LastError;
        /// <summary>
        /// Set to the grid's current worksheet in ApplyGridLayout. The mouse handler and
        /// HandleViewLoad read it, so they depend on ApplyGridLayout having run.
        /// </summary>
        Worksheet worksheet;
        /// <summary>
        /// Grows by a constant each time ApplyGridLayout runs and is not reset here, so a second
        /// layout pass shifts the range string built from it.
        /// </summary>
        private int serialCounter;
        /// <summary>
        /// Checked in HandleViewLoad before validation; when true, the save path is skipped.
        /// </summary>
        private bool IsSaved;
        public int IsOpenForm = 0;
        private PartyMaster_BLL partyMasterBll;
        private DataSet partyDataSet;
        private DataSet dataSet;
        private DataTable partyDataTable;
        private List<cls_JobWork_To_Mfg> jobWorkItems;
        private gst_jobwork_to_mfgmaster_BLL jobWorkMasterBll;
        private List<cls_JobWork_To_Mfg> selectedItems;
        private List<cls_JobWork_To_Mfg> pendingItems;
        private List<int> errorRows1;
        private List<int> errorRows2;
        private List<int> errorRows3;
        private List<int> errorRows4;
        private List<int> errorRows5;
        private List<int> errorRows6;
        private List<int> errorRows7;
        private List<int> errorRows8;
        private List<int> errorRows9;
        private List<int> errorRows10;
        private List<int> errorRows11;
        private List<int> errorRows12;
        private List<int> errorRows13;
        private List<int> errorRows14;
        private List<int> errorRows15;
        private List<int> errorRows16;
        private List<int> errorRows17;
        private List<int> errorRows18;
        private DataTable sourceTable;
        /// <summary>
        /// Column of the most recent left or right click in the grid.
        /// </summary>
        private int ColumnMode;
        /// <summary>
        /// Starts from a constant and is replaced by the row of each right click that opens the
        /// context menu.
        /// </summary>
        private int RowOffset = ConstantLookup.ConstantLookup2(1447956);
        /// <summary>
        /// Address string of the one cell that currently holds a temporary editor body; an empty
        /// string means no such cell.
        /// </summary>
        string pendingCellText = "";
        /// <summary>
        /// Used as the worksheet column count, as the error list row count and inside the range
        /// strings of the data formats, so changing it reaches all of them.
        /// </summary>
        private int defaultColumnWidth = ConstantLookup.ConstantLookup2(1447960);
        /// <summary>
        /// Used as the worksheet row count in ApplyGridLayout.
        /// </summary>
        private int defaultRowHeight = ConstantLookup.ConstantLookup2(1447964);
        private string NumberFormat = StringTable.LookupString(140918);

        private System.ComponentModel.IContainer componentContainer;
        private GroupBox headerGroup;
        private Label titleLabel;
        internal Button ProcessButton;
        internal Button PrintButton;
        internal Label FilingPeriodLabel;
        internal Label MonthValueLabel;
        internal Label YearValueLabel;
        internal Label AssesseeLabel;
        internal Label DealerNameLabel;
        internal Label AddressLabel;
        internal Label TotalLabelJ;
        internal Label TotalLabelK;
        internal Label TotalLabelL;
        private GroupBox summaryGroup;
        private Panel leftPanel;
        private Panel detailPanel;
        private Panel footerPanel;
        private LinkLabel helpLink;
        private LinkLabel statusLink;
        private Label noteLabel;
        private LinkLabel refreshLink;
        private ErrorList ErrorListView;
        private ReoGridControl gridControl;
        private ContextMenuStrip gridContextMenu;
        private ToolStripMenuItem copyMenuItem;
        private ToolStripMenuItem pasteMenuItem;
        internal Button ExportButton;
        internal Button ImportButton;
        private Button closeButton;
        private Button clearButton;
        private Button refreshButton;
        private Button printPreviewButton;
        private ToolStripMenuItem cutMenuItem;
        private ToolStripMenuItem deleteMenuItem;
        #endregion
        #region Public Method

        /// <summary>
        /// Must run before the form is used, because later steps read the ids, the period and the
        /// worksheet it sets up. Within it, ApplyGridLayout assigns worksheet before the mouse
        /// handler can fire. InitializeDataTables builds sourceTable before any click on its column
        /// can use it.
        /// </summary>
        public void SendOption(Int64 _AssesseeId, Int64 _PremiseId, int _Fyear, int _Monthid)
        {
            TextNormalizer.Setting_e_Puchse_WindowsColor(this);
            SelectedFromId = _AssesseeId;
            SelectedToId = _PremiseId;
            // FromMonth takes the year argument and FromYear takes the month argument. The label
            // calls below follow this: the year label reads FromMonth and the month label reads
            // FromYear.
            FromMonth = _Fyear;
            FromYear = _Monthid;

            // The party table is captured once here and reused by the mouse handler; later clicks
            // do not reload it.
            partyDataTable = SingletonHolder18623.HasColumn();
            DealerNameLabel.Text = Singleton2336.GetDealerName();
            AddressLabel.Text = Sentinel4173.CurrentSessionKey();
            YearValueLabel.Text = TextNormalizer.ShowFormDefaults(FromMonth);
            MonthValueLabel.Text = TextNormalizer.GetMonthName(FromYear);
            // For the first filing-period setting, the month name is replaced by one of two texts.
            // The first threshold is tested first, so a FromYear meeting both gets the first text,
            // and one meeting neither keeps the month name. For the second setting, the period
            // label and its value are hidden instead.
            if (GlobalVariable.ITC04FillingPrd == ConstantLookup.ConstantLookup2(1443464))
            {
                if (FromYear >= ConstantLookup.ConstantLookup2(1443468))
                {
                    MonthValueLabel.Text = StringTable.LookupString(679151);
                }
                else if (FromYear >= ConstantLookup.ConstantLookup2(1443472))
                {
                    MonthValueLabel.Text = StringTable.LookupString(679166);
                }
            }
            else if (GlobalVariable.ITC04FillingPrd == ConstantLookup.ConstantLookup2(1443476))
            {
                FilingPeriodLabel.Visible = false;
                MonthValueLabel.Visible = false;
            }

            ApplyGridLayout();
            Sentinel0312.SetHeight(detailPanel, ConstantLookup.ConstantLookup2(1443488));
            // The += adds a new subscription on every call, so the handler runs once for each
            // SendOption call that reached this line.
            gridControl.CurrentWorksheet.CellMouseDown += new EventHandler<CellMouseEventArgs>(OnGridCellMouseDown);
            InitializeDataTables();
            // The error list row count uses the same value that later becomes the worksheet column
            // count.
            InstanceHolder17512.SetRowCount(ErrorListView, defaultColumnWidth);
            HwndPanelValidate(ConstantLookup.ConstantLookup2(1443492) != 0);
            LoadJobWorkData();
        }

        #endregion

        #region Function Private

        /// <summary>
        /// Styles the grid and worksheet, sets counts and column widths, writes the header cells
        /// and applies data formats. Steps run from broad to narrow so later ones win: the font
        /// covers the entire range first, and a base width covers a run of columns before the
        /// individual widths replace it.
        /// </summary>
        private void ApplyGridLayout()
        {
            Marker2563.ApplyStyle(gridControl, SingletonHolder2969.GetStyle());
            SingletonHolder31013.ApplySettings(gridControl, InstanceHolder2268.GetSettings());
            // Every later step here and the mouse handler work through this field, so it must be
            // set before them.
            this.worksheet = gridControl.CurrentWorksheet;
            // The local range c is the whole sheet, so the font applies to every cell before any
            // narrower style.
            RangePosition c = RangePosition.EntireRange;
            WorksheetRangeStyle worksheetRangeStyle = new WorksheetRangeStyle()
            {
                FontName = StringTable.LookupString(227289)
            };
            this.worksheet.SetRangeStyles(c, worksheetRangeStyle);
            this.worksheet.SetSettings(WorksheetSettings.View_ShowColumnHeader, true);
            this.worksheet.SetSettings(WorksheetSettings.View_ShowRowHeader, false);
            // SetRows and SetCols set the row and column counts. They run before the width calls,
            // which use the resulting ColumnCount.
            this.worksheet.SetRows(defaultRowHeight);
            this.worksheet.SetCols(defaultColumnWidth);
            // Gives a base width to a run of columns starting at a constant index, with the full
            // ColumnCount passed as the count. The individual widths that follow override it for
            // their own columns.
            this.worksheet.SetColumnsWidth(ConstantLookup.ConstantLookup2(1443512), this.worksheet.ColumnCount, (ushort)ConstantLookup.ConstantLookup2(1443516));
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1443520)].Width = (ushort)ConstantLookup.ConstantLookup2(1443524);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1443528)].Width = (ushort)ConstantLookup.ConstantLookup2(1443532);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1443536)].Width = (ushort)ConstantLookup.ConstantLookup2(1443540);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1443544)].Width = (ushort)ConstantLookup.ConstantLookup2(1443548);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1443552)].Width = (ushort)ConstantLookup.ConstantLookup2(1443556);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1443560)].Width = (ushort)ConstantLookup.ConstantLookup2(1443564);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1443568)].Width = (ushort)ConstantLookup.ConstantLookup2(1443572);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1443576)].Width = (ushort)ConstantLookup.ConstantLookup2(1443580);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1443584)].Width = (ushort)ConstantLookup.ConstantLookup2(1443588);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1443592)].Width = (ushort)ConstantLookup.ConstantLookup2(1443596);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1443600)].Width = (ushort)ConstantLookup.ConstantLookup2(1443604);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1443608)].Width = (ushort)ConstantLookup.ConstantLookup2(1443612);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1443616)].Width = (ushort)ConstantLookup.ConstantLookup2(1443620);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1443624)].Width = (ushort)ConstantLookup.ConstantLookup2(1443628);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1443632)].Width = (ushort)ConstantLookup.ConstantLookup2(1443636);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1443640)].Width = (ushort)ConstantLookup.ConstantLookup2(1443644);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1443648)].Width = (ushort)ConstantLookup.ConstantLookup2(1443652);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1443656)].Width = (ushort)ConstantLookup.ConstantLookup2(1443660);
            // Each SetHeaderCell call passes two looked-up strings, a ushort value, and horizontal
            // and vertical alignments cast from integer constants to ReoGrid's enums.
            SetHeaderCell(StringTable.LookupString(293357), StringTable.LookupString(1190301), (ushort)ConstantLookup.ConstantLookup2(1443664), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1443668), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1443672));
            SetHeaderCell(StringTable.LookupString(293391), StringTable.LookupString(287779), (ushort)ConstantLookup.ConstantLookup2(1443676), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1443680), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1443684));
            SetHeaderCell(StringTable.LookupString(293427), StringTable.LookupString(95152), (ushort)ConstantLookup.ConstantLookup2(1443688), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1443692), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1443696));
            SetHeaderCell(StringTable.LookupString(293438), StringTable.LookupString(713411), (ushort)ConstantLookup.ConstantLookup2(1443700), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1443704), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1443708));
            SetHeaderCell(StringTable.LookupString(293449), StringTable.LookupString(1190352), (ushort)ConstantLookup.ConstantLookup2(1443712), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1443716), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1443720));
            SetHeaderCell(StringTable.LookupString(293467), StringTable.LookupString(1190393), (ushort)ConstantLookup.ConstantLookup2(1443724), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1443728), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1443732));
            SetHeaderCell(StringTable.LookupString(1190436), StringTable.LookupString(1190447), (ushort)ConstantLookup.ConstantLookup2(1443736), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1443740), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1443744));
            SetHeaderCell(StringTable.LookupString(998315), StringTable.LookupString(1190548), (ushort)ConstantLookup.ConstantLookup2(1443748), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1443752), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1443756));
            SetHeaderCell(StringTable.LookupString(1004126), StringTable.LookupString(200874), (ushort)ConstantLookup.ConstantLookup2(1443760), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1443764), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1443768));
            SetHeaderCell(StringTable.LookupString(534863), StringTable.LookupString(237197), (ushort)ConstantLookup.ConstantLookup2(1443772), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1443776), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1443780));
            SetHeaderCell(StringTable.LookupString(534868), StringTable.LookupString(95152), (ushort)ConstantLookup.ConstantLookup2(1443784), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1443788), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1443792));
            SetHeaderCell(StringTable.LookupString(1009505), StringTable.LookupString(1190557), (ushort)ConstantLookup.ConstantLookup2(1443796), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1443800), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1443804));
            SetHeaderCell(StringTable.LookupString(534873), StringTable.LookupString(1190678), (ushort)ConstantLookup.ConstantLookup2(1443808), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1443812), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1443816));
            SetHeaderCell(StringTable.LookupString(1004153), StringTable.LookupString(200874), (ushort)ConstantLookup.ConstantLookup2(1443820), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1443824), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1443828));
            SetHeaderCell(StringTable.LookupString(293627), StringTable.LookupString(1190685), (ushort)ConstantLookup.ConstantLookup2(1443832), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1443836), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1443840));
            SetHeaderCell(StringTable.LookupString(293651), StringTable.LookupString(1190732), (ushort)ConstantLookup.ConstantLookup2(1443844), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1443848), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1443852));
            SetHeaderCell(StringTable.LookupString(628237), StringTable.LookupString(1190789), (ushort)ConstantLookup.ConstantLookup2(1443856), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1443860), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1443864));
            SetHeaderCell(StringTable.LookupString(628248), StringTable.LookupString(1190812), (ushort)ConstantLookup.ConstantLookup2(1443868), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1443872), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1443876));
            SetHeaderCell(StringTable.LookupString(581114), StringTable.LookupString(69729), (ushort)ConstantLookup.ConstantLookup2(1443880), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1443884), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1443888));
            SetHeaderCell(StringTable.LookupString(581125), StringTable.LookupString(396154), (ushort)ConstantLookup.ConstantLookup2(1443892), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1443896), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1443900));

            // The range string formatted just below embeds serialCounter, so the cells that get
            // this style depend on how many times layout has run.
            serialCounter += ConstantLookup.ConstantLookup2(1443904);
            SingletonHolder28912.FormatRange(this.worksheet.Ranges[string.Format(StringTable.LookupString(166713), serialCounter)]);
            // defaultColumnWidth is placed into the range strings of both data formats, so these
            // ranges follow the column-count value.
            this.worksheet.SetRangeDataFormat(string.Format(StringTable.LookupString(293706), defaultColumnWidth), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1443908), null);
            SetNumberFormat(string.Format(StringTable.LookupString(1190843), defaultColumnWidth));
            // Built by joining the error list's column name, a separator, the same column name
            // again and defaultColumnWidth, giving one range string for that column's data format.
            string errorRange = string.Concat(Singleton3976.GetColumnName(ErrorListView), StringTable.LookupString(293701), Singleton3976.GetColumnName(ErrorListView), defaultColumnWidth);
            this.worksheet.SetRangeDataFormat(errorRange, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1443932), null);
        }

        /// <summary>
        /// Builds a one-column string table with three fixed rows, used as the dropdown source for
        /// one grid column. The column name and the display member the mouse handler passes for
        /// that dropdown come from the same lookup, so they must stay equal.
        /// </summary>
        private void InitializeDataTables()
        {
            sourceTable = new DataTable();
            sourceTable.Columns.Add(StringTable.LookupString(712848), typeof(string));
            sourceTable.Rows.Add(StringTable.LookupString(112515));
            sourceTable.Rows.Add(StringTable.LookupString(112570));
            sourceTable.Rows.Add(StringTable.LookupString(112627));
        }

        /// <summary>
        /// On a right click, it records the column and enables cut and delete only for column 0 or
        /// one other column. Below a row threshold, it also stores the row in RowOffset and opens
        /// the context menu. On a left click, it restores the previous editor cell, then installs
        /// an editor body chosen by the clicked column and remembers that cell's address.
        /// </summary>
        private void OnGridCellMouseDown(object sender, CellMouseEventArgs e)
        {
            Cell cell;
            if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Right)
            {
                // The clicked cell's column drives both ColumnMode and the cut and delete state.
                cell = this.worksheet.Cells[e.CellPosition];
                ColumnMode = cell.Column;
                if (ColumnMode == 0 || ColumnMode == ConstantLookup.ConstantLookup2(1443964))
                {
                    cutMenuItem.Enabled = true;
                    deleteMenuItem.Enabled = true;
                }
                else
                {
                    cutMenuItem.Enabled = false;
                    deleteMenuItem.Enabled = false;
                }
                // Rows at or above the threshold still update the cut and delete state but show no
                // menu.
                if (e.CellPosition.Row > ConstantLookup.ConstantLookup2(1443984))
                {
                    this.RowOffset = e.CellPosition.Row;
                    // The menu opens at the screen cursor position, not at the cell's coordinates.
                    gridContextMenu.Show(Cursor.Position);
                    return;
                }
            }
            else if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Left)
            {
                Cell clickedCell = this.worksheet.Cells[e.CellPosition];
                ColumnMode = clickedCell.Column;
                // This runs on every left click, even one outside the editor columns, and keeps at
                // most one cell with an editor body at a time.
                if (pendingCellText != "")
                {
                    Cell previousCell = this.worksheet.Cells[pendingCellText];
                    // A default body replaces the editor on the old cell; the address is then
                    // cleared so the reset is not repeated.
                    this.worksheet.SetCellBody(previousCell.Position, InstanceHolder02910.CreateDefaultBody());
                    pendingCellText = "";
                }
                // Rows at or above this threshold only get the reset above.
                if (clickedCell.Row > ConstantLookup.ConstantLookup2(1443992))
                {
                    if (clickedCell.Column == ConstantLookup.ConstantLookup2(1443996) || clickedCell.Column == ConstantLookup.ConstantLookup2(1444000))
                    {
                        this.worksheet.SetCellBody(clickedCell.Position, InstanceHolder2448.CreateDropdownBody(ValueResolver.GetLookupTable(), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1444004), ConstantLookup.ConstantLookup2(1444008), ConstantLookup.ConstantLookup2(1444012) != 0));
                        // CellPosition.ToString gives an address string that the Cells indexer
                        // accepts on the next click.
                        this.pendingCellText = e.CellPosition.ToString();
                    }
                    else if (clickedCell.Column == ConstantLookup.ConstantLookup2(1444016) || (clickedCell.Column == ConstantLookup.ConstantLookup2(1444020) || clickedCell.Column == ConstantLookup.ConstantLookup2(1444024)))
                    {
                        this.worksheet.SetCellBody(clickedCell.Position, SingletonHolder10523.CreateCellBody());
                        this.pendingCellText = e.CellPosition.ToString();
                    }
                    else if (clickedCell.Column == ConstantLookup.ConstantLookup2(1444028))
                    {
                        // The guard calls the party source again, while the dropdown is built from
                        // partyDataTable as captured in SendOption. A null result leaves the cell
                        // with its default body and pendingCellText empty.
                        if (SingletonHolder18623.HasColumn() != null)
                        {
                            this.worksheet.SetCellBody(clickedCell.Position, InstanceHolder2448.CreateDropdownBody(partyDataTable, StringTable.LookupString(1006990), ConstantLookup.ConstantLookup2(1444032), ConstantLookup.ConstantLookup2(1444036), ConstantLookup.ConstantLookup2(1444040) != 0));
                            this.pendingCellText = e.CellPosition.ToString();
                        }
                    }
                    // This is a separate if, not another branch of the chain, so it is tested
                    // whatever matched above. If its column also matched an earlier branch, this
                    // body would replace that one and pendingCellText would still name this cell.
                    if (clickedCell.Column == ConstantLookup.ConstantLookup2(1444044))
                    {
                        this.worksheet.SetCellBody(clickedCell.Position, InstanceHolder2448.CreateDropdownBody(sourceTable, StringTable.LookupString(712848), ConstantLookup.ConstantLookup2(1444048), ConstantLookup.ConstantLookup2(1444052), ConstantLookup.ConstantLookup2(1444056) != 0));
                        this.pendingCellText = e.CellPosition.ToString();
                    }
                }
            }
        }

        #endregion

        #region Function Load

        /// <summary>
        /// Queries consignee PAN party rows for the owner party using SelectedFromId and
        /// SelectedToId, so SendOption must have set them. The result goes to partyDataSet and any
        /// error to LastError. The business object reference is dropped right after the query.
        /// </summary>
        private void LoadPartyData()
        {
            partyMasterBll = new PartyMaster_BLL();
            partyDataSet = partyMasterBll.SelectAll_ConsigneePAN_PartyMasterByOwnerParty(SelectedFromId, SelectedToId, out LastError);
            partyMasterBll = null;
        }

        /// <summary>
        /// Sets the form to maximized whenever the event it is wired to fires.
        /// </summary>
        private void MaximizeWindow(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Runs the import and check cycle. It starts the status bar, clears the error list, reads
        /// the sheet into jobWorkItems and then branches. With enough rows it either saves or
        /// reports errors; otherwise it shows an information message. Stop is called on every path
        /// before the method returns.
        /// </summary>
        private void HandleViewLoad(object sender, EventArgs e)
        {
            StatusBar.Start();
            StatusBar.SetCaption(StringTable.LookupString(382832));
            StatusBar.SetMessage(StringTable.LookupString(52926));
            HwndPanelValidate(ConstantLookup.ConstantLookup2(1444064) != 0);
            // Clearing the error list before the import keeps messages from a previous run out of
            // this one's count.
            TidyGlacier.ClearErrors(ErrorListView);
            ImportWorksheetRecords();
            // Count() is the LINQ extension. A null list, or a count not above the constant, goes
            // to the message branch.
            if (jobWorkItems != null && jobWorkItems.Count() > ConstantLookup.ConstantLookup2(1444068))
            {
                // When ValidateJobWorkRecords returns true, the rows are saved. Rows with listed
                // errors (IsSaved) skip validation and go to the error path.
                if (!IsSaved && ValidateJobWorkRecords())
                {
                    // Reached only when IsSaved is false and validation succeeds; control then
                    // falls through to the final Stop.
                    IntSaveStateYesNo(ConstantLookup.ConstantLookup2(1444072));
                }
                else
                {
                    // The error path: it counts the errors left on the sheet, shows the error list
                    // and returns early.
                    StatusBar.Stop();
                    // The error list row count is set from the errors counted on the worksheet,
                    // and a constant flag enables or disables the process button.
                    InstanceHolder17512.SetRowCount(ErrorListView, Singleton2945.CountErrors(this.worksheet));
                    ProcessButton.Enabled = ConstantLookup.ConstantLookup2(1444076) != 0;
                    statusLink.Text = StringTable.LookupString(294067);
                    InstanceHolder26113.RefreshErrors(ErrorListView);
                    HwndPanelValidate(ConstantLookup.ConstantLookup2(1444080) != 0);
                    return;
                }
            }
            else
            {
                StatusBar.Stop();
                // Only this branch shows the box; the worksheet and error list are left as they
                // are.
                SingletonHolder0436.ShowMessage(StringTable.LookupString(769783), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            StatusBar.Stop();
        }

        #endregion
    }
}
