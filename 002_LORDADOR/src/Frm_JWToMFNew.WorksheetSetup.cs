/*
 * Builds and drives the job-work grid of this form: a ReoGrid worksheet is chosen or created by
 * exportType, styled, given column widths and header cells, and wired to a mouse handler that
 * switches context-menu items and attaches per-column cell content. The fields hold shared state
 * between these steps. The worksheet field set by BuildWorksheet is the one the mouse handler and
 * OnFormLoad read, and pendingCellText carries one cell position from one click to the next.
 * OnFormLoad imports the sheet into lList_GST_JobWork_To_Mfg and then either saves at once when
 * import and validation both pass, or keeps the grid open with the error list.
 */
using DevExpress.Data;
using DevExpress.XtraPrinting;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices.AccountManagement;
using System.Linq;
using System.Net.Cache;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;
using WebControl;
using WebControlCSGST;
using WebtelException;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_JWToMFNew : Form
    {
        /// <summary>
        /// Company key passed together with LastRecordId to the party lookup in LoadPartyData.
        /// </summary>
        private long CompanyCode;
        private long LastRecordId;
        private int ReturnMonth;
        private int Quarter;

        /// <summary>
        /// Receives, by ref, any error reported by the party lookup in LoadPartyData; nothing in
        /// this part reads it afterwards.
        /// </summary>
        private WebtelException.WebtelException lastException;

        /// <summary>
        /// Sheet picked or created by BuildWorksheet; HandleCellMouseDown and OnFormLoad work on
        /// whatever sheet it last held, so BuildWorksheet has to run before either of them touches
        /// it.
        /// </summary>
        private unvell.ReoGrid.Worksheet worksheet;
        /// <summary>
        /// Running row position grown by BuildWorksheet on each call and never reset here, so a
        /// second build starts its formatted range further down than the first.
        /// </summary>
        private int rowOffset;
        /// <summary>
        /// When true, OnFormLoad skips ValidateJobWorkRows and the automatic save, and the form
        /// stays open on the error list.
        /// </summary>
        private bool hasErrors;

        #region Global Variables
        private PartyMaster_BLL party_BLL;
        private DataSet dataSet;
        private DataSet jobWorkDataSet;
        private DataTable dataTable;

        /// <summary>
        /// Rows taken from the imported sheet; OnFormLoad treats null the same as too few rows and
        /// shows a message instead of saving.
        /// </summary>
        private List<cls_JobWork_To_Mfg> lList_GST_JobWork_To_Mfg;
        private gst_jobwork_to_mfgmaster_BLL webt;

        private List<cls_JobWork_To_Mfg> gbl_lstShiftedRow;
        private List<cls_JobWork_To_Mfg> gbl_lstSortedFullCollection;

        private List<int> jobNoErrorRows;
        private List<int> gstinErrorRows;
        private List<int> blankStatusRows;
        private List<int> quantityErrorRows;
        private List<int> valueErrorRows;
        private List<int> rateErrorRows;
        private List<int> mismatchRows;
        private List<int> descriptionErrorRows;
        private List<int> unitErrorRows;
        private List<int> lookupErrorRows;
        private List<int> typeErrorRows;
        private List<int> extraRows;
        private List<int> pendingRows;
        private List<int> reserveRows;
        private List<int> incompleteRows;
        private List<int> skippedRows;
        private List<int> duplicateRows;
        private List<int> dateWarningRows;
        private List<int> unmatchedRows;
        private List<int> orphanRows;

        #region Data Table
        /// <summary>
        /// Single-column string table rebuilt from scratch by LoadLookupRows, so a repeated call
        /// replaces the earlier rows instead of appending to them.
        /// </summary>
        private DataTable lookupTable;
        #endregion Data Table

        /// <summary>
        /// Selects which worksheet AttachMouseHandlers builds and whether BuildWorksheet creates a
        /// new sheet or renames the current one.
        /// </summary>
        private int exportType;
        /// <summary>
        /// Column index of the cell last clicked, written by both branches of HandleCellMouseDown.
        /// </summary>
        private int currentCellType;
        public int IsOpenForm;
        #endregion Global Variables

        private System.ComponentModel.IContainer components;
        private GroupBox actionGroupBox;
        private Label titleLabel;
        internal Button printButton;
        internal Button closeButton;
        internal Label fillingPeriodLabel;
        internal Label lblReportTitle;
        internal Label lblFirmName;
        internal Label assesseeLabel;
        internal Label companyLabel;
        internal Label lblToDate;
        internal Label statusLabel;
        internal Label modeLabel;
        internal Label totalLabel;
        private GroupBox toolGroupBox;
        private Panel leftPanel;
        private Panel gridPanel;
        private Panel footerPanel;
        private LinkLabel addLink;
        private LinkLabel statusLink;
        private Label infoLabel;
        private LinkLabel helpLink;
        private ErrorList errorList;
        private unvell.ReoGrid.ReoGridControl gridControl;
        private ContextMenuStrip cellContextMenu;
        private ToolStripMenuItem copyMenuItem;
        private ToolStripMenuItem pasteMenuItem;
        internal Button newButton;
        internal Button editButton;
        private Button deleteButton;
        private Button refreshButton;
        private Button exportButton;
        private Button importButton;
        private ToolStripMenuItem insertRowMenuItem;
        private ToolStripMenuItem removeRowMenuItem;
        internal Button addItemButton;
        internal Button saveButton;
        internal Button submitButton;
        private Button cancelButton;
        internal Label summaryLabel;
        internal Button backButton;

        /// <summary>
        /// Starts from a looked-up value and is overwritten by HandleCellMouseDown with the clicked
        /// row, but only when that row is past its threshold.
        /// </summary>
        private int rowBase = ConstantLookup.ConstantLookup2(1453156);
        /// <summary>
        /// Position text of the cell that last received per-column content in HandleCellMouseDown;
        /// an empty string means no cell is waiting to be reset on the next click.
        /// </summary>
        private string pendingCellText = "";
        /// <summary>
        /// Column index used both for the sheet's column count in BuildWorksheet and inside the
        /// range strings whose data format is set there.
        /// </summary>
        private int errorColumn = ConstantLookup.ConstantLookup2(1453160);
        /// <summary>
        /// Row count handed to the sheet while BuildWorksheet sets it up.
        /// </summary>
        private int sheetRowCount = ConstantLookup.ConstantLookup2(1453164);
        private string numberFormat = StringTable.LookupString(140918);

        public Frm_JWToMFNew()
        {
            // The constructor only builds the controls; no worksheet exists until
            // AttachMouseHandlers or BuildWorksheet runs.
            InitializeComponents();
        }


        #region Instantiate WorkSheet in ReoGrid
        /// <summary>
        /// Passes every pending range operation, together with the grid's current sheet and the
        /// error list, to TextNormalizer.ayxm, which decides what happens to it.
        /// </summary>
        private void OnBeforeRangeOperation(object sender, BeforeRangeOperationEventArgs e)
        {
            TextNormalizer.ayxm(sender, e, gridControl.CurrentWorksheet, errorList);
        }

        /// <summary>
        /// Three pairs of exportType values each build their own named sheet with its own filling
        /// type and then register HandleCellMouseDown on the grid's current sheet. The last value
        /// builds nothing; it only looks up an existing sheet by name.
        /// </summary>
        private void AttachMouseHandlers()
        {
            // Each check is a separate if rather than else-if, so every pair is tested in turn.
            if (exportType == ConstantLookup.ConstantLookup2(1448080) || exportType == ConstantLookup.ConstantLookup2(1448084))
            {
                BuildWorksheet(StringTable.LookupString(1190027), ConstantLookup.ConstantLookup2(1448088));
                // Registration goes on gridControl.CurrentWorksheet, which BuildWorksheet has just
                // set or reused, so the handler is tied to the sheet built in the line above.
                Tag272.gzmy(gridControl.CurrentWorksheet, new EventHandler<CellMouseEventArgs>(HandleCellMouseDown));
            }
            if (exportType == ConstantLookup.ConstantLookup2(1448092) || exportType == ConstantLookup.ConstantLookup2(1448096))
            {
                BuildWorksheet(StringTable.LookupString(165379), ConstantLookup.ConstantLookup2(1448100));
                Tag272.gzmy(gridControl.CurrentWorksheet, new EventHandler<CellMouseEventArgs>(HandleCellMouseDown));
            }
            if (exportType == ConstantLookup.ConstantLookup2(1448104) || exportType == ConstantLookup.ConstantLookup2(1448108))
            {
                BuildWorksheet(StringTable.LookupString(165703), ConstantLookup.ConstantLookup2(1448112));
                Tag272.gzmy(gridControl.CurrentWorksheet, new EventHandler<CellMouseEventArgs>(HandleCellMouseDown));
            }
            if (exportType == ConstantLookup.ConstantLookup2(1448116))
            {
                unvell.ReoGrid.Worksheet sheet = gridControl.Worksheets[StringTable.LookupString(148088)];
                // hchr is only called when a sheet with that name was found.
                if (sheet != null)
                {
                    SingletonHolder33811.hchr(gridControl, sheet);
                }
            }
        }

        /// <summary>
        /// Either creates a sheet named sheetName and makes it current, or renames the current one.
        /// It then styles the whole range, sets sizes, column widths and the header cells, and sets
        /// data formats on ranges built from rowOffset and errorColumn. fillingType goes to the
        /// ifap call on creation and chooses the text of one header cell.
        /// </summary>
        private void BuildWorksheet(string sheetName, int fillingType)
        {
            // Only this exportType value makes a new sheet; every other value reuses and renames
            // whatever sheet is current.
            if (exportType == ConstantLookup.ConstantLookup2(1448120))
            {
                worksheet = gridControl.CreateWorksheet(sheetName);
                SelfHolder131.ifap(gridControl, fillingType, worksheet);
                // The new sheet becomes current here, which AttachMouseHandlers depends on when it
                // registers the mouse handler right after this method returns.
                gridControl.CurrentWorksheet = worksheet;
            }
            else
            {
                worksheet = gridControl.CurrentWorksheet;
                worksheet.Name = sheetName;
            }
            SharedHolder076.imkd(worksheet);
            Marker2563.gllc(gridControl, SingletonHolder2969.gmvq());
            SingletonHolder31013.hjwz(gridControl, InstanceHolder2268.jkob());
            WorksheetRangeStyle style = new WorksheetRangeStyle();
            InstanceHolder82.jadt(style, StringTable.LookupString(227289));
            // One style object built from a looked-up string is applied to
            // RangePosition.EntireRange, before the column-specific widths and header cells that
            // follow.
            worksheet.SetRangeStyles(RangePosition.EntireRange, style);
            // SetSettings takes the setting flags and a bool; each bool here comes from a
            // looked-up value compared with zero, so a zero turns the setting off.
            worksheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(1448124), ConstantLookup.ConstantLookup2(1448128) != 0);
            worksheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(1448132), ConstantLookup.ConstantLookup2(1448136) != 0);
            // Row count and then column count (errorColumn) are set before the per-column widths
            // below, which index into those columns.
            InstanceHolder11410.ghfg(worksheet, sheetRowCount);
            RusticWillow.gfus(worksheet, errorColumn);
            SingletonHolder4056.gcze(worksheet, ConstantLookup.ConstantLookup2(1448140), SharedInstanceHolder0342.geka(worksheet), (ushort)ConstantLookup.ConstantLookup2(1448144));

            // Fifteen columns get fixed widths, each index and width taken from the lookup and
            // cast to ushort as ColumnHeaders.Width requires.
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1448148)].Width = (ushort)ConstantLookup.ConstantLookup2(1448152);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1448156)].Width = (ushort)ConstantLookup.ConstantLookup2(1448160);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1448164)].Width = (ushort)ConstantLookup.ConstantLookup2(1448168);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1448172)].Width = (ushort)ConstantLookup.ConstantLookup2(1448176);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1448180)].Width = (ushort)ConstantLookup.ConstantLookup2(1448184);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1448188)].Width = (ushort)ConstantLookup.ConstantLookup2(1448192);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1448196)].Width = (ushort)ConstantLookup.ConstantLookup2(1448200);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1448204)].Width = (ushort)ConstantLookup.ConstantLookup2(1448208);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1448212)].Width = (ushort)ConstantLookup.ConstantLookup2(1448216);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1448220)].Width = (ushort)ConstantLookup.ConstantLookup2(1448224);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1448228)].Width = (ushort)ConstantLookup.ConstantLookup2(1448232);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1448236)].Width = (ushort)ConstantLookup.ConstantLookup2(1448240);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1448244)].Width = (ushort)ConstantLookup.ConstantLookup2(1448248);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1448252)].Width = (ushort)ConstantLookup.ConstantLookup2(1448256);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1448260)].Width = (ushort)ConstantLookup.ConstantLookup2(1448264);

            // Eighteen header cells are written through FormatReportCell, each with an address,
            // text, a size value and horizontal and vertical alignment.
            FormatReportCell(StringTable.LookupString(293357), StringTable.LookupString(1193563), (ushort)ConstantLookup.ConstantLookup2(1448268), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1448272), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1448276));
            FormatReportCell(StringTable.LookupString(293391), StringTable.LookupString(287779), (ushort)ConstantLookup.ConstantLookup2(1448280), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1448284), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1448288));
            FormatReportCell(StringTable.LookupString(293427), StringTable.LookupString(95152), (ushort)ConstantLookup.ConstantLookup2(1448292), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1448296), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1448300));
            FormatReportCell(StringTable.LookupString(462903), StringTable.LookupString(1193612), (ushort)ConstantLookup.ConstantLookup2(1448304), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1448308), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1448312));
            FormatReportCell(StringTable.LookupString(482122), StringTable.LookupString(1190678), (ushort)ConstantLookup.ConstantLookup2(1448316), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1448320), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1448324));
            FormatReportCell(StringTable.LookupString(482133), StringTable.LookupString(200874), (ushort)ConstantLookup.ConstantLookup2(1448328), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1448332), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1448336));
            // The only header whose text depends on fillingType: one looked-up string when
            // fillingType equals the compared value, another otherwise.
            FormatReportCell(StringTable.LookupString(524972), fillingType == ConstantLookup.ConstantLookup2(1448340) ? StringTable.LookupString(1193772) : StringTable.LookupString(1193701), (ushort)ConstantLookup.ConstantLookup2(1448344), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1448348), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1448352));
            FormatReportCell(StringTable.LookupString(237452), StringTable.LookupString(1190678), (ushort)ConstantLookup.ConstantLookup2(1448356), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1448360), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1448364));
            FormatReportCell(StringTable.LookupString(998315), StringTable.LookupString(200874), (ushort)ConstantLookup.ConstantLookup2(1448368), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1448372), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1448376));
            FormatReportCell(StringTable.LookupString(293515), StringTable.LookupString(1193847), (ushort)ConstantLookup.ConstantLookup2(1448380), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1448384), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1448388));
            FormatReportCell(StringTable.LookupString(293535), StringTable.LookupString(1190685), (ushort)ConstantLookup.ConstantLookup2(1448392), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1448396), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1448400));
            FormatReportCell(StringTable.LookupString(293553), StringTable.LookupString(1190732), (ushort)ConstantLookup.ConstantLookup2(1448404), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1448408), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1448412));
            FormatReportCell(StringTable.LookupString(293577), StringTable.LookupString(1193896), (ushort)ConstantLookup.ConstantLookup2(1448416), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1448420), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1448424));
            FormatReportCell(StringTable.LookupString(1004142), StringTable.LookupString(1193919), (ushort)ConstantLookup.ConstantLookup2(1448428), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1448432), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1448436));
            FormatReportCell(StringTable.LookupString(1004153), StringTable.LookupString(1193952), (ushort)ConstantLookup.ConstantLookup2(1448440), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1448444), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1448448));
            FormatReportCell(StringTable.LookupString(1004158), StringTable.LookupString(626796), (ushort)ConstantLookup.ConstantLookup2(1448452), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1448456), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1448460));
            FormatReportCell(StringTable.LookupString(293651), StringTable.LookupString(69729), (ushort)ConstantLookup.ConstantLookup2(1448464), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1448468), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1448472));
            FormatReportCell(StringTable.LookupString(628237), StringTable.LookupString(396154), (ushort)ConstantLookup.ConstantLookup2(1448476), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1448480), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1448484));

            // rowOffset grows before it is put into the range text below, so the formatted range
            // follows the accumulated offset rather than a fixed row.
            rowOffset += ConstantLookup.ConstantLookup2(1448488);
            SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(worksheet), string.Format(StringTable.LookupString(166713), rowOffset)));
            // Data format for a range whose address comes from formatting a looked-up pattern with
            // errorColumn.
            worksheet.SetRangeDataFormat(string.Format(StringTable.LookupString(293681), errorColumn), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1448492), null);
            // The range text is the hdtb result for the error list, a separator, that same result
            // again, then errorColumn, joined in that order.
            string errorRange = string.Concat(Singleton3976.hdtb(errorList), StringTable.LookupString(293701), Singleton3976.hdtb(errorList), errorColumn);
            worksheet.SetRangeDataFormat(errorRange, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1448516), null);
            JuniperRidgeHolder.hgbz(worksheet, ConstantLookup.ConstantLookup2(1448520), ConstantLookup.ConstantLookup2(1448524));
        }

        private void LoadLookupRows()
        {
            // A new table every call, so earlier lookup rows are discarded rather than kept.
            lookupTable = new DataTable();
            lookupTable.Columns.Add(StringTable.LookupString(712848), typeof(string));
            lookupTable.Rows.Add(new object[] { StringTable.LookupString(112515) });
            lookupTable.Rows.Add(new object[] { StringTable.LookupString(112570) });
            lookupTable.Rows.Add(new object[] { StringTable.LookupString(112627) });
        }
        #endregion

        #region drop down
        /// <summary>
        /// Two button values are handled and any other button does nothing. One branch sets
        /// context-menu item visibility and, past a row threshold, records rowBase and calls gvmk
        /// with the menu. The other first resets the cell saved in pendingCellText and then, past a
        /// row threshold, sets per-column content on the clicked cell and saves its position.
        /// </summary>
        private void HandleCellMouseDown(object sender, CellMouseEventArgs e)
        {
            if ((int)e.Buttons == ConstantLookup.ConstantLookup2(1448552))
            {
                Cell cell = LinkParser.gtyu(worksheet, e.CellPosition);
                currentCellType = cell.Column;
                // Column 0 and one other looked-up column share one visibility setting for the
                // insert and remove items; every other column gets the second setting.
                if (currentCellType == 0 || currentCellType == ConstantLookup.ConstantLookup2(1448556))
                {
                    insertRowMenuItem.Visible = ConstantLookup.ConstantLookup2(1448560) != 0;
                    removeRowMenuItem.Visible = ConstantLookup.ConstantLookup2(1448564) != 0;
                }
                else
                {
                    insertRowMenuItem.Visible = ConstantLookup.ConstantLookup2(1448568) != 0;
                    removeRowMenuItem.Visible = ConstantLookup.ConstantLookup2(1448572) != 0;
                }
                // Rows at or below the threshold keep the old rowBase and skip the gvmk call.
                if (e.CellPosition.Row > ConstantLookup.ConstantLookup2(1448576))
                {
                    rowBase = e.CellPosition.Row;
                    SingletonHolder03019.gvmk(cellContextMenu, InstanceHolder24712.gwwy());
                }
            }
            else if ((int)e.Buttons == ConstantLookup.ConstantLookup2(1448580))
            {
                Cell cell = LinkParser.gtyu(worksheet, e.CellPosition);
                currentCellType = cell.Column;
                // Resetting the saved cell before handling the new click means at most one cell
                // holds the content set below at any time.
                if (pendingCellText != "")
                {
                    Cell pendingCell = SingletonHolder0708.gsob(worksheet, pendingCellText);
                    SingletonHolder22720.jfkh(worksheet, SingletonHolder3149.gmxa(pendingCell), InstanceHolder02910.grdh());
                    // Cleared even if the click below sets no new cell, so a click on a column
                    // outside the three cases leaves nothing pending.
                    pendingCellText = "";
                }
                if (cell.Row > ConstantLookup.ConstantLookup2(1448584))
                {
                    if (cell.Column == ConstantLookup.ConstantLookup2(1448588))
                    {
                        // This column's content is built by jkpl from the guoi() result and a
                        // looked-up column name, and the position is saved so the next click
                        // resets it.
                        SingletonHolder22720.jfkh(worksheet, SingletonHolder3149.gmxa(cell), InstanceHolder2448.jkpl(ValueResolver.guoi(), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1448592), ConstantLookup.ConstantLookup2(1448596), ConstantLookup.ConstantLookup2(1448600) != 0));
                        pendingCellText = e.CellPosition.ToString();
                    }
                    else if (cell.Column == ConstantLookup.ConstantLookup2(1448604) || cell.Column == ConstantLookup.ConstantLookup2(1448608))
                    {
                        SingletonHolder22720.jfkh(worksheet, SingletonHolder3149.gmxa(cell), SingletonHolder10523.gvsg());
                        pendingCellText = e.CellPosition.ToString();
                    }
                    else if (cell.Column == ConstantLookup.ConstantLookup2(1448612) || cell.Column == ConstantLookup.ConstantLookup2(1448616))
                    {
                        // Content for these two columns is set only when gvzc() returns non-null,
                        // and it is built from dataTable; otherwise the click sets nothing and
                        // pendingCellText stays empty.
                        if (SingletonHolder18623.gvzc() != null)
                        {
                            SingletonHolder22720.jfkh(worksheet, SingletonHolder3149.gmxa(cell), InstanceHolder2448.jkpl(dataTable, StringTable.LookupString(1006990), ConstantLookup.ConstantLookup2(1448620), ConstantLookup.ConstantLookup2(1448624), ConstantLookup.ConstantLookup2(1448628) != 0));
                            pendingCellText = e.CellPosition.ToString();
                        }
                    }
                }
            }
        }
        #endregion

        #region CollectDataFromSheet
        /// <summary>
        /// Fetches party data for CompanyCode and LastRecordId into dataSet, passes lastException
        /// by ref, then drops the reference to the BLL object.
        /// </summary>
        private void LoadPartyData()
        {
            party_BLL = new PartyMaster_BLL();
            dataSet = SingletonHolder2020.ggeg(party_BLL, CompanyCode, LastRecordId, ref lastException);
            party_BLL = null;
        }
        #endregion

        private void SetWindowState(object sender, EventArgs e)
        {
            // The window state is read from the lookup and cast to FormWindowState.
            WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(1448632);
        }

        /// <summary>
        /// Shows status-bar text and sets the panel state, then imports the sheet. With more than a
        /// threshold number of rows, no import errors and passing validation, it saves and returns.
        /// With enough rows but a failure, it fills the error list from the worksheet and stays
        /// open. Null or too few rows end in a message box.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(382832));
            StatusBar.bbil(StringTable.LookupString(52926));
            SetPanelState(ConstantLookup.ConstantLookup2(1448636) != 0);
            TidyGlacier.gfxm(errorList);
            // Import has to come first: it fills lList_GST_JobWork_To_Mfg and can set hasErrors,
            // and both are tested below.
            ImportJobWorkSheet();
            if (lList_GST_JobWork_To_Mfg != null)
            {
                if (lList_GST_JobWork_To_Mfg.Count() > ConstantLookup.ConstantLookup2(1448640))
                {
                    // The && short-circuits, so ValidateJobWorkRows never runs once import has set
                    // hasErrors.
                    if (!hasErrors && ValidateJobWorkRows())
                    {
                        // The save path returns at once, so the error-list and panel updates below
                        // only apply when import or validation failed.
                        SaveJobWorkEntries(ConstantLookup.ConstantLookup2(1448644));
                        StatusBar.bbnj();
                        return;
                    }
                    StatusBar.bbnj();
                    // The error list is filled from the gdxs result for the worksheet, so the
                    // listed errors come from the sheet import just built.
                    InstanceHolder17512.gwri(errorList, Singleton2945.gdxs(worksheet));
                    printButton.Visible = ConstantLookup.ConstantLookup2(1448648) != 0;
                    statusLink.Text = StringTable.LookupString(294067);
                    InstanceHolder26113.gyey(errorList);
                    // Panel state is set again with a second looked-up value so the error view can
                    // be used, and the method returns before the message-box path.
                    SetPanelState(ConstantLookup.ConstantLookup2(1448652) != 0);
                    return;
                }
            }
            StatusBar.bbnj();
            // Reached only when the list is null or its count is not above the threshold; bbnj is
            // called once before showing the message and once after.
            DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(769783), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1448656), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1448660));
            StatusBar.bbnj();
        }
    }
}
