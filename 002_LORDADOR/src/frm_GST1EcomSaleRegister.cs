/*
 * Lets the user enter e-commerce sale rows on a ReoGrid worksheet, checks them and saves them
 * through GST_EcomSaleRegisterMaster_BLL. SendOption must run first: it copies the session values,
 * lays out the sheet's header cells, widths and number formats, builds two small drop-down tables
 * and hooks the cell mouse handler. The generate button reads every filled row into saleSummaries,
 * loads saved data into reportData, then runs isException and isErrList. PopulateData groups the
 * rows by invoice and sends one master row per invoice with its item rows. Problem cells are
 * gathered as addresses in ErrorList1, whose panel is shown or hidden by moving the split
 * container's splitter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using GSTBLL;
using Singletons;
using WebtelException;

namespace LORDADOR
{
    public partial class frm_GST1EcomSaleRegister : Form
    {
        #region Variable List
        /// <summary>
        /// Address of the one cell that currently carries a custom or list body. Empty when there
        /// is none; ss_CellMouseDown gives that cell a plain body again before it decorates the
        /// next one.
        /// </summary>
        string selectedCellAddress;
        /// <summary>
        /// Row chosen by the last right-click that showed the context menu. DeleteRowMenuItem_Click
        /// reads it and then reassigns it.
        /// </summary>
        int selectedRow;
        /// <summary>
        /// Number of sheet rows. Besides setting sheet.RowCount, it is formatted into the range
        /// strings, so every number format and the error-list size reach the last row.
        /// </summary>
        int rowCount;
        int columnCount;
        int focusRow;
        /// <summary>
        /// Result of the field checks in isErrList. Each run starts it from a lookup value, and
        /// failing groups overwrite it.
        /// </summary>
        bool isValid;
        /// <summary>
        /// finYear, monthQrtId, branchId and companyId are set by SendOption and FillTemplateDate.
        /// PopulateData writes them into every master row and every item row.
        /// </summary>
        int finYear;
        Int16 monthQrtId;
        Int64 branchId;
        Int64 companyId;
        /// <summary>
        /// Saved register data loaded by SelectSaleRegisterData. isException searches one named
        /// table in it for invoices that match the entries on the sheet.
        /// </summary>
        DataSet reportData;
        /// <summary>
        /// categoryTable and stateCodeTable are one-column tables built by FillDropDownTables. They
        /// feed the list bodies in ss_CellMouseDown.
        /// </summary>
        DataTable categoryTable;
        DataTable stateCodeTable;
        /// <summary>
        /// fromDate and toDate are filled by ref from SharedHolder0332.GetPeriodDates inside
        /// isErrList. IsOutOfPeriod reads them, so they must be set before that filter runs.
        /// </summary>
        DateTime fromDate;
        DateTime toDate;
        /// <summary>
        /// Passed by ref to every business-layer call. Its Message is what the form shows when a
        /// load or insert reports failure.
        /// </summary>
        WebtelException.WebtelException webtelException;
        /// <summary>
        /// Rebuilt from the sheet on each generate click. Every check and the save read this list,
        /// not the sheet.
        /// </summary>
        List<PartywiseSaleSummary> saleSummaries;
        /// <summary>
        /// Created in SelectSaleRegisterData and set to null in its finally. PopulateData creates
        /// its own instance to collect rows for the insert.
        /// </summary>
        GST_EcomSaleRegisterMaster_BLL saleRegisterBll;
        /// <summary>
        /// Worksheet captured on the right-click. The delete menu item removes rows from this
        /// sheet, not from the sheet field.
        /// </summary>
        unvell.ReoGrid.Worksheet contextSheet;
        /// <summary>
        /// Worksheet that layout, formatting and checks work on. It is passed by ref to
        /// TextNormalizer.PeriodLoader, so that call can replace it, and isErrList reassigns it
        /// from the control.
        /// </summary>
        unvell.ReoGrid.Worksheet sheet;
        #endregion

        #region Controls
        /// <summary>
        /// Container that owns gridContextMenu. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Hosts the single worksheet. The designer also hands it to ErrorList1 so the error list
        /// can work with the grid.
        /// </summary>
        private unvell.ReoGrid.ReoGridControl reoGridControl1;
        private System.Windows.Forms.GroupBox gridGroupBox;
        /// <summary>
        /// ecomGstinTextBox and ecomNameTextBox must both be non-blank before generating. Their
        /// trimmed text is copied into every master row.
        /// </summary>
        private WebControl.WebTextBox ecomGstinTextBox;
        private WebControl.WebTextBox ecomNameTextBox;
        private System.Windows.Forms.Label ecomGstinLabel;
        private System.Windows.Forms.Label ecomNameLabel;
        /// <summary>
        /// Shown on a right-click below the header rows. SetSheetStyle can disable it together with
        /// the generate button.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip gridContextMenu;
        private System.Windows.Forms.ToolStripMenuItem deleteRowMenuItem;
        private System.Windows.Forms.GroupBox headerGroupBox;
        private System.Windows.Forms.Label separatorLabel;
        internal System.Windows.Forms.Label grossSalesLabel;
        internal System.Windows.Forms.Label gstinLabel;
        internal System.Windows.Forms.Label partyCountLabel;
        internal System.Windows.Forms.Label itemTotalLabel;
        internal WebControl.WebLabel3D titleLabel;
        internal System.Windows.Forms.Label financialYearLabel;
        internal System.Windows.Forms.Label monthLabel;
        internal System.Windows.Forms.Label periodCaptionLabel;
        private System.Windows.Forms.GroupBox buttonGroupBox;
        private System.Windows.Forms.Label shortcutLabel;
        internal System.Windows.Forms.Button generateButton;
        internal System.Windows.Forms.Button exitButton;
        /// <summary>
        /// Panel1 holds the grid and Panel2 holds the error list and its link bar.
        /// SheetwiseErrorListSizeChange shows or hides the errors only by moving SplitterDistance.
        /// </summary>
        private System.Windows.Forms.SplitContainer mainsplitContainer;
        private System.Windows.Forms.Panel pnl_ErrorViewlbl;
        private System.Windows.Forms.LinkLabel lnk_Error;
        /// <summary>
        /// Its Text serves as the error panel's state. SheetwiseErrorListSizeChange compares it
        /// with looked-up captions to decide which layout to apply next.
        /// </summary>
        private System.Windows.Forms.LinkLabel lnk_ToViewError;
        private System.Windows.Forms.Label lbl_ErrorCaption;
        private System.Windows.Forms.LinkLabel lnk_HideError;
        /// <summary>
        /// Collects cell addresses through CellList, then shows them with ShowErrors or
        /// ShowSummary. Btn_Gen_Click clears it at the start of each run.
        /// </summary>
        private ErrorList ErrorList1;
        #endregion

        #region Constructer List
        /// <summary>
        /// Sets the row, column and flag fields before InitializeComponent, because
        /// ReoGrid_Propertise and SendOption later size the sheet from rowCount and columnCount.
        /// </summary>
        public frm_GST1EcomSaleRegister()
        {
            selectedCellAddress = "";
            selectedRow = ConstantLookup.ConstantLookup2(1594312);
            rowCount = ConstantLookup.ConstantLookup2(1594316);
            columnCount = ConstantLookup.ConstantLookup2(1594320);
            isValid = ConstantLookup.ConstantLookup2(1594324) != 0;
            InitializeComponent();
            // Must come after InitializeComponent, since reoGridControl1 is only created there.
            sheet = reoGridControl1.CurrentWorksheet;
        }
        #endregion

        #region Send Option event
        /// <summary>
        /// Entry point that prepares the form for one period. monthQrtId is stored before
        /// FillTemplateDate reads it, and the layout is built before the drop-down tables and the
        /// mouse handler. The handler is attached to the worksheet that is current at this moment.
        /// </summary>
        public void SendOption(short MonthQrtId)
        {
            TextNormalizer.ApplyFormSettings(this);
            monthQrtId = MonthQrtId;
            FillTemplateDate();
            ReoGrid_Propertise();
            FillDropDownTables();
            // Replaces the row count the designer gave the error list, so it matches the sheet
            // built above.
            ErrorList1.SheetRowCount = rowCount;
            // When the looked-up flag is true, the splitter moves to the container's full height
            // and the grid takes the space.
            SheetwiseErrorListSizeChange(ConstantLookup.ConstantLookup2(1592056) != 0);
            reoGridControl1.CurrentWorksheet.CellMouseDown += new EventHandler<unvell.ReoGrid.Events.CellMouseEventArgs>(ss_CellMouseDown);
            SetSheetStyle();
        }
        /// <summary>
        /// Changes the enabled state of the generate button and context menu only when either of
        /// the two GSTR1 globals equals its looked-up value. Otherwise the designer's state stays
        /// as it is.
        /// </summary>
        void SetSheetStyle()
        {
            if (GlobalVariable.GSTR1Submit == ConstantLookup.ConstantLookup2(1592060) ||
                GlobalVariable.GSTR1File == ConstantLookup.ConstantLookup2(1592064))
            {
                generateButton.Enabled = ConstantLookup.ConstantLookup2(1592068) != 0;
                gridContextMenu.Enabled = ConstantLookup.ConstantLookup2(1592072) != 0;
            }
        }
        #endregion

        #region Fill TemplateDate
        /// <summary>
        /// Copies the financial year, company and branch from GlobalVariable and fills the header
        /// labels. The period label is built from monthQrtId, so SendOption sets that field first.
        /// </summary>
        private void FillTemplateDate()
        {
            finYear = GlobalVariable.fin_year;
            companyId = GlobalVariable.comp_ID;
            branchId = GlobalVariable.br_ID;
            financialYearLabel.Text = TextNormalizer.ShowFormDefaults(finYear);
            monthLabel.Text = TextNormalizer.GetMonthQuaterType(monthQrtId);
            partyCountLabel.Text = CommonFuction.GetPartyGSTno();
            gstinLabel.Text = Sentinel4173.CurrentSessionKey();
        }
        /// <summary>
        /// Sets the window state from a looked-up value cast to FormWindowState.
        /// </summary>
        void frm_GST1EcomSaleRegister_Load(object sender, EventArgs e)
        {
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(1592076);
        }
        #endregion

        #region ReoGrid_Propertise
        /// <summary>
        /// Builds the whole sheet layout: a base format, font and wrap on every cell, sheet
        /// settings, size, column widths, merged header cells, a starting selection and number
        /// formats per column range. It runs from SendOption and again after sheet.Reset() in
        /// Tableviewmenu_reset, so it must build everything from nothing each time.
        /// </summary>
        void ReoGrid_Propertise()
        {
            reoGridControl1.ControlStyle = SingletonHolder2969.GetControlStyle();
            reoGridControl1.Cursor = InstanceHolder2268.GetCursor();
            // The range text ends with rowCount, so the format runs down to the last row whatever
            // rowCount is.
            sheet.SetRangeDataFormat(StringTable.LookupString(293339) + rowCount.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1592080), null);
            Worksheet styleSheet = sheet;
            RangePosition validViewRange = RangePosition.EntireRange;
            WorksheetRangeStyle style = new WorksheetRangeStyle();
            style.FontName = StringTable.LookupString(227289);
            style.Flag = (PlainStyleFlag)(long)ConstantLookup.ConstantLookup2(1592084);
            style.TextWrapMode = (TextWrapMode)ConstantLookup.ConstantLookup2(1592088);
            // RangePosition.EntireRange applies the font, flags and wrap mode to every cell,
            // before the narrower header and number styles override parts of it.
            styleSheet.SetRangeStyles(validViewRange, style);
            sheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(1592092), ConstantLookup.ConstantLookup2(1592096) != 0);
            sheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(1592100), ConstantLookup.ConstantLookup2(1592104) != 0);
            // The count and size are set before the widths and ranges below, which address columns
            // and rows inside these bounds.
            sheet.ColumnCount = columnCount;
            sheet.RowCount = rowCount;
            // Gives one width to a run of columns starting at a looked-up index. The ten lines
            // after it then override single columns.
            sheet.SetColumnsWidth(ConstantLookup.ConstantLookup2(1592108), sheet.ColumnCount, (ushort)ConstantLookup.ConstantLookup2(1592112));
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1592116)].Width = (ushort)ConstantLookup.ConstantLookup2(1592120);
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1592124)].Width = (ushort)ConstantLookup.ConstantLookup2(1592128);
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1592132)].Width = (ushort)ConstantLookup.ConstantLookup2(1592136);
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1592140)].Width = (ushort)ConstantLookup.ConstantLookup2(1592144);
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1592148)].Width = (ushort)ConstantLookup.ConstantLookup2(1592152);
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1592156)].Width = (ushort)ConstantLookup.ConstantLookup2(1592160);
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1592164)].Width = (ushort)ConstantLookup.ConstantLookup2(1592168);
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1592172)].Width = (ushort)ConstantLookup.ConstantLookup2(1592176);
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1592180)].Width = (ushort)ConstantLookup.ConstantLookup2(1592184);
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1592188)].Width = (ushort)ConstantLookup.ConstantLookup2(1592192);
            // Each header cell is merged, filled and styled by fud_RegisterTemplateSetting. The
            // range, text, font size and both alignments all come from lookups.
            fud_RegisterTemplateSetting(StringTable.LookupString(293357), StringTable.LookupString(1319540), (ushort)ConstantLookup.ConstantLookup2(1592196), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1592200), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1592204));
            fud_RegisterTemplateSetting(StringTable.LookupString(293391), StringTable.LookupString(439223), (ushort)ConstantLookup.ConstantLookup2(1592208), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1592212), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1592216));
            fud_RegisterTemplateSetting(StringTable.LookupString(293427), StringTable.LookupString(525011), (ushort)ConstantLookup.ConstantLookup2(1592220), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1592224), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1592228));
            fud_RegisterTemplateSetting(StringTable.LookupString(293438), StringTable.LookupString(1125842), (ushort)ConstantLookup.ConstantLookup2(1592232), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1592236), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1592240));
            fud_RegisterTemplateSetting(StringTable.LookupString(293449), StringTable.LookupString(768954), (ushort)ConstantLookup.ConstantLookup2(1592244), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1592248), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1592252));
            fud_RegisterTemplateSetting(StringTable.LookupString(293467), StringTable.LookupString(627647), (ushort)ConstantLookup.ConstantLookup2(1592256), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1592260), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1592264));
            // This header text is joined from two looked-up pieces around
            // SingletonHolder22011.GetCaption(). The same caption appears in the closing message
            // of Btn_Gen_Click.
            fud_RegisterTemplateSetting(StringTable.LookupString(293493), string.Concat(StringTable.LookupString(1042565), SingletonHolder22011.GetCaption(), StringTable.LookupString(204858)), (ushort)ConstantLookup.ConstantLookup2(1592268), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1592272), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1592276));
            fud_RegisterTemplateSetting(StringTable.LookupString(1004115), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(1592280), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1592284), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1592288));
            fud_RegisterTemplateSetting(StringTable.LookupString(1004126), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1592292), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1592296), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1592300));
            fud_RegisterTemplateSetting(StringTable.LookupString(534863), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1592304), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1592308), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1592312));
            fud_RegisterTemplateSetting(StringTable.LookupString(1004131), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(1592316), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1592320), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1592324));
            fud_RegisterTemplateSetting(StringTable.LookupString(534868), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1592328), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1592332), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1592336));
            fud_RegisterTemplateSetting(StringTable.LookupString(534873), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1592340), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1592344), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1592348));
            fud_RegisterTemplateSetting(StringTable.LookupString(1004142), StringTable.LookupString(141025), (ushort)ConstantLookup.ConstantLookup2(1592352), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1592356), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1592360));
            fud_RegisterTemplateSetting(StringTable.LookupString(1004153), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1592364), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1592368), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1592372));
            fud_RegisterTemplateSetting(StringTable.LookupString(1004158), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1592376), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1592380), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1592384));
            fud_RegisterTemplateSetting(StringTable.LookupString(293651), StringTable.LookupString(525290), (ushort)ConstantLookup.ConstantLookup2(1592388), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1592392), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1592396));
            // focusRow is a field that is assigned, not added to, so each later call selects the
            // same row again.
            focusRow = ConstantLookup.ConstantLookup2(1592400);
            // Selects one cell in the looked-up column at focusRow, so the cursor starts in the
            // entry area.
            sheet.Ranges[string.Format(StringTable.LookupString(166713), focusRow)].Select();
            // Eight amount column ranges, each formatted with rowCount as its last row, get the
            // same decimal places and negative style through SetAmountFormat.
            SetAmountFormat(string.Format(StringTable.LookupString(769765), rowCount));
            SetAmountFormat(string.Format(StringTable.LookupString(1156558), rowCount));
            SetAmountFormat(string.Format(StringTable.LookupString(769774), rowCount));
            SetAmountFormat(string.Format(StringTable.LookupString(1046847), rowCount));
            SetAmountFormat(string.Format(StringTable.LookupString(1046865), rowCount));
            SetAmountFormat(string.Format(StringTable.LookupString(536479), rowCount));
            SetAmountFormat(string.Format(StringTable.LookupString(581275), rowCount));
            SetAmountFormat(string.Format(StringTable.LookupString(1046856), rowCount));
            // The last four ranges get other data formats from lookups, with no format arguments.
            sheet.SetRangeDataFormat(string.Format(StringTable.LookupString(537592), rowCount), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1592404), null);
            sheet.SetRangeDataFormat(string.Format(StringTable.LookupString(1319571), rowCount), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1592408), null);
            sheet.SetRangeDataFormat(string.Format(StringTable.LookupString(1149244), rowCount), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1592412), null);
            sheet.SetRangeDataFormat(string.Format(StringTable.LookupString(1046874), rowCount), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1592416), null);
        }
        /// <summary>
        /// Styles one header block. The alignment defaults are Left and Middle, but every call in
        /// ReoGrid_Propertise passes both alignments explicitly. Text and back colors come from the
        /// global header colors through ClsFunction.GetColor.
        /// </summary>
        void fud_RegisterTemplateSetting(string cellrange, string value, ushort fontsize, ReoGridHorAlign horalign = ReoGridHorAlign.Left, ReoGridVerAlign vertalign = ReoGridVerAlign.Middle)
        {
            ReferenceRange refrange = sheet.Ranges[cellrange];
            // Merging comes first, so the value and the styles below land on the merged block
            // rather than on one cell of it.
            refrange.Merge();
            refrange.Data = value;
            refrange.Style.HorizontalAlign = horalign;
            refrange.Style.VerticalAlign = vertalign;
            refrange.Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1592420);
            refrange.Style.Bold = ConstantLookup.ConstantLookup2(1592424) != 0;
            // Whether the header can be edited comes from a lookup flag.
            refrange.IsReadonly = ConstantLookup.ConstantLookup2(1592428) != 0;
            refrange.Style.TextColor = ClsFunction.GetColor(GlobalVariable.ReoGridHeaderForColor);
            refrange.Style.BackColor = ClsFunction.GetColor(GlobalVariable.ReoGridHeaderBackColor);
            refrange.Border.All = RangeBorderStyle.GraySolid;
        }
        /// <summary>
        /// Builds a fresh NumberFormatArgs on each call, with decimal places and negative style
        /// from lookups. It then applies it with a looked-up format flag to the given range string.
        /// </summary>
        void SetAmountFormat(string range)
        {
            NumberDataFormatter.NumberFormatArgs args = new NumberDataFormatter.NumberFormatArgs();
            args.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1592436);
            args.NegativeStyle = (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(1592440);
            sheet.SetRangeDataFormat(range, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1592432), args);
        }
        /// <summary>
        /// Each table has one string column and two rows. Each row is built from an object array
        /// whose size and filled index come from lookups. The category values are the same
        /// string-table entries that HasCategoryCodeRange and PopulateData compare against. The
        /// state values are the entries HasStateCodeRange compares against, so a value picked from
        /// a list passes those checks.
        /// </summary>
        void FillDropDownTables()
        {
            categoryTable = new DataTable();
            // This column name is also the display column passed to CreateListBody for the
            // category cell.
            DataColumn dc1 = categoryTable.Columns.Add(StringTable.LookupString(524872), typeof(string));
            DataRowCollection drc1 = categoryTable.Rows;
            object[] row1 = new object[ConstantLookup.ConstantLookup2(1592504)];
            row1[ConstantLookup.ConstantLookup2(1592508)] = StringTable.LookupString(204844);
            DataRow dw1 = drc1.Add(row1);
            DataRowCollection drc2 = categoryTable.Rows;
            object[] row2 = new object[ConstantLookup.ConstantLookup2(1592512)];
            row2[ConstantLookup.ConstantLookup2(1592516)] = StringTable.LookupString(204858);
            DataRow dw2 = drc2.Add(row2);
            stateCodeTable = new DataTable();
            // This column name is also the display column passed to CreateListBody for the state
            // cell.
            DataColumn dc2 = stateCodeTable.Columns.Add(StringTable.LookupString(147416), typeof(string));
            DataRowCollection drc3 = stateCodeTable.Rows;
            object[] row3 = new object[ConstantLookup.ConstantLookup2(1592520)];
            row3[ConstantLookup.ConstantLookup2(1592524)] = StringTable.LookupString(100572);
            DataRow dw3 = drc3.Add(row3);
            DataRowCollection drc4 = stateCodeTable.Rows;
            object[] row4 = new object[ConstantLookup.ConstantLookup2(1592528)];
            row4[ConstantLookup.ConstantLookup2(1592532)] = StringTable.LookupString(100579);
            DataRow dw4 = drc4.Add(row4);
        }
        #endregion

        #region SheetCellEvent
        /// <summary>
        /// Handles two mouse buttons, told apart by looked-up values. One records the sheet and row
        /// and opens the context menu. The other turns the clicked cell into an editor, a list body
        /// or a custom body, depending on its column.
        /// </summary>
        void ss_CellMouseDown(object sender, unvell.ReoGrid.Events.CellMouseEventArgs e)
        {
            CellPosition position;
            // e.Buttons is cast to int and compared with a looked-up value, not with a
            // MouseButtons member.
            if ((int)e.Buttons == ConstantLookup.ConstantLookup2(1592444))
            {
                contextSheet = reoGridControl1.CurrentWorksheet;
                position = e.CellPosition;
                // Clicks on rows at or above the looked-up threshold fall through without a menu
                // and without changing selectedRow.
                if (position.Row > ConstantLookup.ConstantLookup2(1592448))
                {
                    selectedRow = e.CellPosition.Row;
                    gridContextMenu.Show(Cursor.Position);
                    return;
                }
            }
            else if ((int)e.Buttons == ConstantLookup.ConstantLookup2(1592452))
            {
                Cell cell = sheet.Cells[e.CellPosition];
                // The previously decorated cell gets a plain body from InstanceHolder02910 first,
                // so at most one cell carries a custom body at a time.
                if (selectedCellAddress != "")
                {
                    Cell previousCell = sheet.Cells[selectedCellAddress];
                    sheet.SetCellBody(previousCell.Position, InstanceHolder02910.CreateBody());
                    selectedCellAddress = "";
                }
                // Column 0 lists the rows of ValueResolver.GetPartyTable(), the same table
                // isErrList checks GST numbers against.
                if (cell.Column == 0)
                {
                    sheet.SetCellBody(cell.Position, InstanceHolder2448.CreateListBody(ValueResolver.GetPartyTable(), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1592456), ConstantLookup.ConstantLookup2(1592460), ConstantLookup.ConstantLookup2(1592464) != 0));
                    // The address is stored so the next click can give this cell a plain body
                    // again.
                    selectedCellAddress = e.CellPosition.ToString();
                }
                // This column gets a body from SingletonHolder10523 instead of a list.
                if (cell.Column == ConstantLookup.ConstantLookup2(1592468))
                {
                    sheet.SetCellBody(cell.Position, SingletonHolder10523.CreateBody());
                    selectedCellAddress = e.CellPosition.ToString();
                }
                // The category column lists categoryTable.
                if (cell.Column == ConstantLookup.ConstantLookup2(1592472))
                {
                    sheet.SetCellBody(cell.Position, InstanceHolder2448.CreateListBody(categoryTable, StringTable.LookupString(524872), ConstantLookup.ConstantLookup2(1592476), ConstantLookup.ConstantLookup2(1592480), ConstantLookup.ConstantLookup2(1592484) != 0));
                    selectedCellAddress = e.CellPosition.ToString();
                }
                // The state column lists stateCodeTable.
                if (cell.Column == ConstantLookup.ConstantLookup2(1592488))
                {
                    sheet.SetCellBody(cell.Position, InstanceHolder2448.CreateListBody(stateCodeTable, StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(1592492), ConstantLookup.ConstantLookup2(1592496), ConstantLookup.ConstantLookup2(1592500) != 0));
                    selectedCellAddress = e.CellPosition.ToString();
                }
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Builds an address by appending the row number to the column text. It returns
        /// DisplayText, the formatted text the cell shows, so the number formats set in
        /// ReoGrid_Propertise shape what is parsed later.
        /// </summary>
        private static string GetCellText(Worksheet worksheet, string column, int row)
        {
            return worksheet.Cells[column + row.ToString()].DisplayText;
        }
        /// <summary>
        /// Walks the sheet from a looked-up first row to RowCount, in looked-up steps, and turns
        /// every filled row into a PartywiseSaleSummary. Each field is read from its own column and
        /// its own row offset. Numeric text goes through Convert.ToDecimal, so a cell that does not
        /// parse throws FormatException, which Btn_Gen_Click catches and shows.
        /// </summary>
        void PernyWiseTotalSale_Details()
        {
            saleSummaries = new List<PartywiseSaleSummary>();
            PartywiseSaleSummary entity;
            Worksheet worksheet = reoGridControl1.CurrentWorksheet;
            int row = ConstantLookup.ConstantLookup2(1592536);
            while (row < worksheet.RowCount)
            {
                // A row counts as filled only when its trimmed text in the invoice-date column is
                // longer than the looked-up threshold. Rows that fail this test are skipped
                // entirely, so blank lines between entries are allowed.
                if (Convert.ToString(GetCellText(worksheet, StringTable.LookupString(96867), row + ConstantLookup.ConstantLookup2(1592540))).Trim().Length > ConstantLookup.ConstantLookup2(1592544))
                {
                    entity = new PartywiseSaleSummary();
                    entity.GST_no = Convert.ToString(GetCellText(worksheet, StringTable.LookupString(166713), row + ConstantLookup.ConstantLookup2(1592548)));
                    entity.INVNO = Convert.ToString(GetCellText(worksheet, StringTable.LookupString(166716), row + ConstantLookup.ConstantLookup2(1592552)));
                    entity.INVDT = Convert.ToString(GetCellText(worksheet, StringTable.LookupString(96867), row + ConstantLookup.ConstantLookup2(1592556)));
                    entity.INV_VALUE = Convert.ToDecimal(GetCellText(worksheet, StringTable.LookupString(163497), row + ConstantLookup.ConstantLookup2(1592560)));
                    entity.TAXABLE_VAL = Convert.ToDecimal(GetCellText(worksheet, StringTable.LookupString(166719), row + ConstantLookup.ConstantLookup2(1592564)));
                    entity.DESCRIPTION = Convert.ToString(GetCellText(worksheet, StringTable.LookupString(122602), row + ConstantLookup.ConstantLookup2(1592568)));
                    entity.CATEGORY = Convert.ToString(GetCellText(worksheet, StringTable.LookupString(204855), row + ConstantLookup.ConstantLookup2(1592572)));
                    // For each of the three rates, non-empty text has a looked-up substring
                    // removed before parsing. Empty text goes to Convert.ToDecimal unchanged.
                    if (Convert.ToString(GetCellText(worksheet, StringTable.LookupString(293787), row + ConstantLookup.ConstantLookup2(1592576))).Length != 0)
                    {
                        entity.IGST_RATE = Convert.ToDecimal(GetCellText(worksheet, StringTable.LookupString(293787), row + ConstantLookup.ConstantLookup2(1592580)).Replace(StringTable.LookupString(83402), ""));
                    }
                    else
                    {
                        entity.IGST_RATE = Convert.ToDecimal(GetCellText(worksheet, StringTable.LookupString(293787), row + ConstantLookup.ConstantLookup2(1592584)));
                    }
                    entity.IGST = Convert.ToDecimal(GetCellText(worksheet, StringTable.LookupString(112839), row + ConstantLookup.ConstantLookup2(1592588)));
                    if (Convert.ToString(GetCellText(worksheet, StringTable.LookupString(293790), row + ConstantLookup.ConstantLookup2(1592592))).Length != 0)
                    {
                        entity.CGST_RATE = Convert.ToDecimal(GetCellText(worksheet, StringTable.LookupString(293790), row + ConstantLookup.ConstantLookup2(1592596)).Replace(StringTable.LookupString(83402), ""));
                    }
                    else
                    {
                        entity.CGST_RATE = Convert.ToDecimal(GetCellText(worksheet, StringTable.LookupString(293790), row + ConstantLookup.ConstantLookup2(1592600)));
                    }
                    entity.CGST = Convert.ToDecimal(GetCellText(worksheet, StringTable.LookupString(293793), row + ConstantLookup.ConstantLookup2(1592604)));
                    if (Convert.ToString(GetCellText(worksheet, StringTable.LookupString(72920), row + ConstantLookup.ConstantLookup2(1592608))).Length != 0)
                    {
                        entity.SGST_RATE = Convert.ToDecimal(GetCellText(worksheet, StringTable.LookupString(72920), row + ConstantLookup.ConstantLookup2(1592612)).Replace(StringTable.LookupString(83402), ""));
                    }
                    else
                    {
                        entity.SGST_RATE = Convert.ToDecimal(GetCellText(worksheet, StringTable.LookupString(72920), row + ConstantLookup.ConstantLookup2(1592616)));
                    }
                    entity.SGST = Convert.ToDecimal(GetCellText(worksheet, StringTable.LookupString(83972), row + ConstantLookup.ConstantLookup2(1592620)));
                    entity.POS = Convert.ToString(GetCellText(worksheet, StringTable.LookupString(74216), row + ConstantLookup.ConstantLookup2(1592624)));
                    // slrno keeps the loop's row index, not a running count. isException,
                    // isErrList and AddRowErrors add their own offsets to it to address the row's
                    // cells again.
                    entity.slrno = row;
                    saleSummaries.Add(entity);
                }
                // The step comes from a lookup. With a step of 1 and a first row of 0, every row
                // up to RowCount - 1 is visited.
                row += ConstantLookup.ConstantLookup2(1592628);
            }
        }
        /// <summary>
        /// Closes the form only when the confirmation dialog returns the looked-up result. Any
        /// other answer leaves the form open.
        /// </summary>
        private void Btn_Exit_Click(object sender, EventArgs e)
        {
            if ((int)MessageBox.Show(StringTable.LookupString(1319580), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1592632), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1592636))
                == ConstantLookup.ConstantLookup2(1592640))
            {
                this.Close();
            }
        }
        /// <summary>
        /// KeyPreview is set in the designer, so this sees keys before the focused control. The
        /// matching key goes through exitButton, so the same confirmation applies.
        /// </summary>
        private void frm_GST1EcomSaleRegister_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((int)(e.KeyCode) == ConstantLookup.ConstantLookup2(1592644))
            {
                exitButton.PerformClick();
            }
        }
        /// <summary>
        /// Clears the sheet and rebuilds the layout, because Reset also drops the header cells,
        /// widths and formats. It runs after a successful insert.
        /// </summary>
        private void Tableviewmenu_reset()
        {
            sheet.Reset();
            ReoGrid_Propertise();
        }
        /// <summary>
        /// Runs the save in order: both e-commerce fields must be non-blank, errors are cleared,
        /// and the sheet is read into saleSummaries. Saved data is then loaded, the duplicate and
        /// field checks run, and PopulateData saves. Any step that fails returns early, so nothing
        /// after it runs.
        /// </summary>
        private void Btn_Gen_Click(object sender, EventArgs e)
        {
            if (ecomNameTextBox.Text.Trim().Length == 0)
            {
                DialogResult result = MessageBox.Show(StringTable.LookupString(1126065), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1592648), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1592652));
                return;
            }
            if (ecomGstinTextBox.Text.Trim().Length == 0)
            {
                DialogResult result = MessageBox.Show(StringTable.LookupString(1319629), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1592656), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1592660));
                return;
            }
            // Clears errors before any check adds to CellList, so addresses from an earlier run do
            // not mix with this one.
            ErrorList1.ClearErrors();
            try
            {
                PernyWiseTotalSale_Details();
            }
            catch (FormatException ex)
            {
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // reportData must be loaded here, because isException searches it.
            if (!SelectSaleRegisterData())
            {
                return;
            }
            // When isException returns true, isErrList decides between saving and showing errors.
            // A false result skips both and shows the message at the end.
            if (isException())
            {
                if (isErrList())
                {
                    PopulateData();
                    return;
                }
                // The text is set before the resize, because SheetwiseErrorListSizeChange reads
                // this text in its false branch to pick a layout.
                lnk_ToViewError.Text = StringTable.LookupString(294067);
                ErrorList1.DisplayErrors();
                SheetwiseErrorListSizeChange(ConstantLookup.ConstantLookup2(1592664) != 0);
                return;
            }
            // The message joins two looked-up pieces around the same caption used in the header
            // cell.
            System.Windows.Forms.DialogResult result1 = MessageBox.Show(string.Concat(StringTable.LookupString(1109231), SingletonHolder22011.GetCaption(), StringTable.LookupString(1319678)),
                GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1592668), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1592672));
        }
        /// <summary>
        /// Loads the saved register into reportData. The business layer reports failures through
        /// webtelException by ref and returns no data, and that is what the message shows. Returns
        /// false when the data could not be loaded, so that the save stops.
        /// </summary>
        private bool SelectSaleRegisterData()
        {
            // A new business object is made for each load. The finally block below releases the
            // field again on every path.
            saleRegisterBll = new GST_EcomSaleRegisterMaster_BLL();
            try
            {
                // The ref argument lets the business layer hand back its own exception object. A
                // null DataSet is taken as failure.
                reportData = saleRegisterBll.SelectGST_EcomSaleRegisterMaster(ref webtelException);
                if (reportData != null)
                {
                    return true;
                }
                DialogResult result = MessageBox.Show(webtelException.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1592676), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1592680));
                return false;
            }
            catch (Exception)
            {
                DialogResult result = MessageBox.Show(webtelException.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1592676), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1592680));
                return false;
            }
            finally
            {
                // Runs after both returns and the catch, so saleRegisterBll is always null when
                // this method ends.
                saleRegisterBll = null;
            }
        }
        /// <summary>
        /// Acts only when the confirmation returns the looked-up result. selectedRow is reassigned
        /// after every confirmed prompt, whether or not a row was deleted.
        /// </summary>
        private void DeleteRowMenuItem_Click(object sender, EventArgs e)
        {
            if ((int)MessageBox.Show(StringTable.LookupString(1004215), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1592992)) == ConstantLookup.ConstantLookup2(1592996))
            {
                if (selectedRow != ConstantLookup.ConstantLookup2(1593000))
                {
                    // Deletes a looked-up number of rows starting at the right-clicked row, from
                    // the worksheet captured at that click.
                    contextSheet.DeleteRows(selectedRow, ConstantLookup.ConstantLookup2(1593004));
                }
                selectedRow = ConstantLookup.ConstantLookup2(1593008);
            }
        }

        /// <summary>
        /// Wired to lnk_HideError. It passes its own looked-up flag to the resize method.
        /// </summary>
        void linktoError_Click(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SheetwiseErrorListSizeChange(ConstantLookup.ConstantLookup2(1593012) != 0);
        }
        /// <summary>
        /// Wired to lnk_ToViewError. It passes its own looked-up flag to the resize method.
        /// </summary>
        void linktoError1_Click(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SheetwiseErrorListSizeChange(ConstantLookup.ConstantLookup2(1593016) != 0);
        }
        /// <summary>
        /// True hands the whole height to the grid. False looks at lnk_ToViewError's text, compared
        /// trimmed and case-insensitively, and applies one of two layouts, switching the text as it
        /// goes. When the text matches neither caption, nothing changes.
        /// </summary>
        void SheetwiseErrorListSizeChange(bool val = true)
        {
            if (val)
            {
                // Setting the distance to the full height leaves Panel2 at its minimum size, which
                // the designer sets as Panel2MinSize.
                mainsplitContainer.SplitterDistance = mainsplitContainer.Height;
                mainsplitContainer.FixedPanel = (FixedPanel)ConstantLookup.ConstantLookup2(1593020);
                return;
            }
            if (lnk_ToViewError.Text.Trim().ToUpper() == StringTable.LookupString(294391).ToUpper())
            {
                // Leaves room for exactly the link bar plus a looked-up margin. For example, a
                // 30-pixel bar with a 5-pixel margin in a 500-pixel container puts the splitter at
                // 465.
                mainsplitContainer.SplitterDistance = mainsplitContainer.Height - (pnl_ErrorViewlbl.Height + ConstantLookup.ConstantLookup2(1593024));
                mainsplitContainer.FixedPanel = (FixedPanel)ConstantLookup.ConstantLookup2(1593028);
                lnk_ToViewError.Text = StringTable.LookupString(294394);
                return;
            }
            if (lnk_ToViewError.Text.Trim().ToUpper() == StringTable.LookupString(83405).ToUpper())
            {
                // Opens the error panel to a fixed looked-up height and moves keyboard focus to
                // the error list view.
                mainsplitContainer.SplitterDistance = mainsplitContainer.Height - ConstantLookup.ConstantLookup2(1593032);
                mainsplitContainer.FixedPanel = (FixedPanel)ConstantLookup.ConstantLookup2(1593036);
                lnk_ToViewError.Text = StringTable.LookupString(294401);
                bool focused = ErrorList1.LvError.Focus();
            }
        }
        /// <summary>
        /// components owns gridContextMenu, which was created with it, so it is released before the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region ValidSaveOrFile
        /// <summary>
        /// Duplicate check. Each entry is matched against saved rows on invoice number plus the
        /// integer form of its date. INVDT must parse as Int32; a parse failure lands in the catch
        /// and the check is reported as failed. When reportData is null the check is skipped and
        /// the starting value is returned.
        /// </summary>
        private bool isException()
        {
            bool val = ConstantLookup.ConstantLookup2(1592684) != 0;
            try
            {
                // sheet is passed by ref with a range sized by rowCount, so the call may replace
                // the field that later code uses.
                TextNormalizer.PeriodLoader(ref sheet, string.Format(StringTable.LookupString(293715), rowCount), Color.Empty);
                if (reportData != null)
                {
                    // The match runs only when the saved table has more rows than the looked-up
                    // threshold. Otherwise val keeps its starting value and no summary is shown.
                    if (reportData.Tables[StringTable.LookupString(1319737)].Rows.Count > ConstantLookup.ConstantLookup2(1592688))
                    {
                        foreach (PartywiseSaleSummary entity in saleSummaries)
                        {
                            DataTable dt = reportData.Tables[StringTable.LookupString(1319737)];
                            // The five pieces are joined by string.Concat into a DataTable.Select
                            // expression, with INVNO and the Int32 date placed between looked-up
                            // text. The Int32 is written as plain digits, so the saved column is
                            // compared with a number.
                            object[] filter = new object[ConstantLookup.ConstantLookup2(1592692)];
                            filter[ConstantLookup.ConstantLookup2(1592696)] = StringTable.LookupString(510037);
                            filter[ConstantLookup.ConstantLookup2(1592700)] = entity.INVNO;
                            filter[ConstantLookup.ConstantLookup2(1592704)] = StringTable.LookupString(1319786);
                            filter[ConstantLookup.ConstantLookup2(1592708)] = Convert.ToInt32(entity.INVDT);
                            filter[ConstantLookup.ConstantLookup2(1592712)] = StringTable.LookupString(63417);
                            if (dt.Select(string.Concat(filter)).Length != 0)
                            {
                                val = ConstantLookup.ConstantLookup2(1592716) != 0;
                                // The flagged address is the column text, the first row number, a
                                // looked-up separator and the second row number. For slrno 4 with
                                // offsets a and b, the rows are 4 + a and 4 + b, so the entry is
                                // marked as one range.
                                int row = entity.slrno + ConstantLookup.ConstantLookup2(1592720);
                                string firstRow = row.ToString();
                                row = entity.slrno + ConstantLookup.ConstantLookup2(1592724);
                                ErrorList1.CellList.Add(string.Concat(StringTable.LookupString(166713), firstRow, StringTable.LookupString(747049), row.ToString()));
                            }
                        }
                        // The summary is shown once after the loop whenever the saved table had
                        // rows, even if no entry matched.
                        ErrorList1.ShowSummary(StringTable.LookupString(1319827), StringTable.LookupString(1319870), Color.FromArgb(ConstantLookup.ConstantLookup2(1592728), ConstantLookup.ConstantLookup2(1592732), ConstantLookup.ConstantLookup2(1592736)));
                    }
                }
            }
            catch
            {
                // Any exception, including Convert.ToInt32 on a non-numeric INVDT or a missing
                // table, sets val to the same value as a found match.
                val = ConstantLookup.ConstantLookup2(1592716) != 0;
            }
            return val;
        }
        /// <summary>
        /// Field checks. Each failing group adds its cell addresses to ErrorList1 and may clear
        /// isValid. The outer catch clears isValid, so rows not fully checked are not saved.
        /// </summary>
        private bool isErrList()
        {
            try
            {
                // isValid starts from a lookup value on each run, so failures from an earlier
                // click do not carry over.
                isValid = ConstantLookup.ConstantLookup2(1592740) != 0;
                // The current worksheet is read again, because PeriodLoader in isException may
                // have replaced the sheet field.
                sheet = reoGridControl1.CurrentWorksheet;
                TextNormalizer.PeriodLoader(ref sheet, string.Format(StringTable.LookupString(293715), rowCount), Color.Empty);
                try
                {
                    // The party check runs only when the party table has more rows than the
                    // looked-up threshold. Any exception inside it is swallowed by the empty
                    // catch, so the group checks below still run.
                    if (ValueResolver.GetPartyTable().Rows.Count > ConstantLookup.ConstantLookup2(1592744))
                    {
                        InstanceHolder00610.GetMessages().Add(StringTable.LookupString(1319897));
                        foreach (PartywiseSaleSummary entity in saleSummaries)
                        {
                            // The trimmed GST_no is normalized and placed between looked-up text
                            // to form a Select expression. An entry with no matching party row is
                            // flagged in the same column GST_no was read from.
                            if (ValueResolver.GetPartyTable().Select(string.Concat(StringTable.LookupString(99276), TextNormalizer.Normalize(entity.GST_no.Trim()), StringTable.LookupString(83399))).Length == 0)
                            {
                                isValid = ConstantLookup.ConstantLookup2(1592748) != 0;
                                int row = entity.slrno + ConstantLookup.ConstantLookup2(1592752);
                                ErrorList1.CellList.Add(string.Concat(StringTable.LookupString(166713), row.ToString()));
                            }
                        }
                        // ShowErrors is called once after the loop, even when no entry failed.
                        ErrorList1.ShowErrors(StringTable.LookupString(1319908), "", ConstantLookup.ConstantLookup2(1592756) != 0, ConstantLookup.ConstantLookup2(1592760) != 0);
                    }
                }
                catch
                {
                }
                // Each predicate is stored in a static field of SaleRegisterFilters on first use
                // and shared by every form. Each group flags the column its field was read from:
                // blank invoice number, invoice date, category, description, taxable value, the
                // three rates and the place of supply.
                List<PartywiseSaleSummary> blankInvoiceRows = saleSummaries.Where(SaleRegisterFilters.BlankCodeFilter ?? (SaleRegisterFilters.BlankCodeFilter = SaleRegisterFilters.Instance.HasBlankCode)).ToList();
                AddRowErrors(blankInvoiceRows, ConstantLookup.ConstantLookup2(1592764), ConstantLookup.ConstantLookup2(1592768) != 0, StringTable.LookupString(166716), ConstantLookup.ConstantLookup2(1592772), ConstantLookup.ConstantLookup2(1592776) != 0, ConstantLookup.ConstantLookup2(1592780) != 0);
                // Must come before the out-of-period filter, which reads fromDate and toDate.
                // ToList forces each Where to run right away, so this order holds.
                SharedHolder0332.GetPeriodDates(monthQrtId, finYear, ref fromDate, ref toDate);
                // IsOutOfPeriod converts INVDT with Convert.ToInt32. A date that is not all digits
                // throws into the outer catch, and the checks after it are skipped.
                List<PartywiseSaleSummary> outOfPeriodRows = saleSummaries.Where(new Func<PartywiseSaleSummary, bool>(IsOutOfPeriod)).ToList();
                AddRowErrors(outOfPeriodRows, ConstantLookup.ConstantLookup2(1592784), ConstantLookup.ConstantLookup2(1592788) != 0, StringTable.LookupString(96867), ConstantLookup.ConstantLookup2(1592792), ConstantLookup.ConstantLookup2(1592796) != 0, ConstantLookup.ConstantLookup2(1592800) != 0);
                List<PartywiseSaleSummary> categoryRows = saleSummaries.Where(SaleRegisterFilters.CategoryRangeFilter ?? (SaleRegisterFilters.CategoryRangeFilter = SaleRegisterFilters.Instance.HasCategoryCodeRange)).ToList();
                AddRowErrors(categoryRows, ConstantLookup.ConstantLookup2(1592804), ConstantLookup.ConstantLookup2(1592808) != 0, StringTable.LookupString(204855), ConstantLookup.ConstantLookup2(1592812), ConstantLookup.ConstantLookup2(1592816) != 0, ConstantLookup.ConstantLookup2(1592820) != 0);
                List<PartywiseSaleSummary> blankDescriptionRows = saleSummaries.Where(SaleRegisterFilters.BlankNameFilter ?? (SaleRegisterFilters.BlankNameFilter = SaleRegisterFilters.Instance.HasBlankName)).ToList();
                AddRowErrors(blankDescriptionRows, ConstantLookup.ConstantLookup2(1592824), ConstantLookup.ConstantLookup2(1592828) != 0, StringTable.LookupString(122602), ConstantLookup.ConstantLookup2(1592832), ConstantLookup.ConstantLookup2(1592836) != 0, ConstantLookup.ConstantLookup2(1592840) != 0);
                // The predicate flags entries whose taxable value is greater than their invoice
                // value.
                List<PartywiseSaleSummary> valueMismatchRows = saleSummaries.Where(SaleRegisterFilters.EqualAmountFilter ?? (SaleRegisterFilters.EqualAmountFilter = SaleRegisterFilters.Instance.ComparesEqual)).ToList();
                AddRowErrors(valueMismatchRows, ConstantLookup.ConstantLookup2(1592844), ConstantLookup.ConstantLookup2(1592848) != 0, StringTable.LookupString(166719), ConstantLookup.ConstantLookup2(1592852), ConstantLookup.ConstantLookup2(1592856) != 0, ConstantLookup.ConstantLookup2(1592860) != 0);
                List<PartywiseSaleSummary> igstRateRows = saleSummaries.Where(SaleRegisterFilters.AboveLimitFilterA ?? (SaleRegisterFilters.AboveLimitFilterA = SaleRegisterFilters.Instance.IsAboveLimitA)).ToList();
                AddRowErrors(igstRateRows, ConstantLookup.ConstantLookup2(1592864), ConstantLookup.ConstantLookup2(1592868) != 0, StringTable.LookupString(293787), ConstantLookup.ConstantLookup2(1592872), ConstantLookup.ConstantLookup2(1592876) != 0, ConstantLookup.ConstantLookup2(1592880) != 0);
                List<PartywiseSaleSummary> cgstRateRows = saleSummaries.Where(SaleRegisterFilters.AboveLimitFilterB ?? (SaleRegisterFilters.AboveLimitFilterB = SaleRegisterFilters.Instance.IsAboveLimitB)).ToList();
                AddRowErrors(cgstRateRows, ConstantLookup.ConstantLookup2(1592884), ConstantLookup.ConstantLookup2(1592888) != 0, StringTable.LookupString(293790), ConstantLookup.ConstantLookup2(1592892), ConstantLookup.ConstantLookup2(1592896) != 0, ConstantLookup.ConstantLookup2(1592900) != 0);
                List<PartywiseSaleSummary> sgstRateRows = saleSummaries.Where(SaleRegisterFilters.AboveLimitFilterC ?? (SaleRegisterFilters.AboveLimitFilterC = SaleRegisterFilters.Instance.IsAboveLimitC)).ToList();
                AddRowErrors(sgstRateRows, ConstantLookup.ConstantLookup2(1592904), ConstantLookup.ConstantLookup2(1592908) != 0, StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1592912), ConstantLookup.ConstantLookup2(1592916) != 0, ConstantLookup.ConstantLookup2(1592920) != 0);
                List<PartywiseSaleSummary> stateCodeRows = saleSummaries.Where(SaleRegisterFilters.StateCodeRangeFilter ?? (SaleRegisterFilters.StateCodeRangeFilter = SaleRegisterFilters.Instance.HasStateCodeRange)).ToList();
                AddRowErrors(stateCodeRows, ConstantLookup.ConstantLookup2(1592924), ConstantLookup.ConstantLookup2(1592928) != 0, StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(1592932), ConstantLookup.ConstantLookup2(1592936) != 0, ConstantLookup.ConstantLookup2(1592940) != 0);
            }
            catch
            {
                // Sets the same looked-up value that a missing party sets, so an exception
                // anywhere in the group checks ends with that result.
                isValid = ConstantLookup.ConstantLookup2(1592748) != 0;
            }
            return isValid;
        }
        /// <summary>
        /// Does nothing for a null list or one whose count is not above minCount. Otherwise it sets
        /// isValid to validAfterError and adds column plus (slrno + rowOffset) for each entry; for
        /// example, column X with slrno 7 and offset r becomes X followed by the number 7 + r. It
        /// then shows the group once. Each call overwrites isValid, so the last group that reports
        /// decides its value.
        /// </summary>
        private void AddRowErrors(List<PartywiseSaleSummary> rows, int minCount, bool validAfterError, string column, int rowOffset, bool firstOption, bool secondOption)
        {
            if (rows != null)
            {
                if (rows.Count > minCount)
                {
                    isValid = validAfterError;
                    foreach (PartywiseSaleSummary entity in rows)
                    {
                        int row = entity.slrno + rowOffset;
                        ErrorList1.CellList.Add(string.Concat(column, row.ToString()));
                    }
                    ErrorList1.ShowErrors(StringTable.LookupString(1319908), "", firstOption, secondOption);
                }
            }
        }
        /// <summary>
        /// Formats both period bounds with a looked-up pattern and compares them with INVDT as
        /// Int32 values. A date outside the bounds returns a fixed looked-up flag. A date inside
        /// them returns whether it equals a looked-up constant.
        /// </summary>
        private bool IsOutOfPeriod(PartywiseSaleSummary entity)
        {
            if (Convert.ToInt32(entity.INVDT) >= Convert.ToInt32(fromDate.ToString(StringTable.LookupString(69130))))
            {
                if (Convert.ToInt32(entity.INVDT) <= Convert.ToInt32(toDate.ToString(StringTable.LookupString(69130))))
                {
                    return Convert.ToInt32(entity.INVDT) == ConstantLookup.ConstantLookup2(1594304);
                }
            }
            return ConstantLookup.ConstantLookup2(1594308) != 0;
        }
        #endregion

        #region Excel Spreedsheet Data
        /// <summary>
        /// Saves only when there are more distinct invoices than the looked-up threshold. Every
        /// master and item row is added to one business object, and InsertGST_EcomSaleRegister runs
        /// once after the loop. On success the sheet is reset; on failure webtelException's message
        /// is shown.
        /// </summary>
        private void PopulateData()
        {
            List<PartywiseSaleSummary> source = saleSummaries;
            // The selector is stored in a static field on first use, the same way isErrList caches
            // its predicates.
            Func<PartywiseSaleSummary, object> selector = SaleRegisterFilters.RowSelector;
            if (selector == null)
            {
                selector = SaleRegisterFilters.Instance.SelectRow;
                SaleRegisterFilters.RowSelector = selector;
            }
            // RowSelector returns INVNO, so the distinct list is keyed on the invoice number, and
            // on the date and GST_no as well when the number is blank.
            List<PartywiseSaleSummary> invoices = source.Distinct(new ProjectionComparer(selector)).ToList();
            if (invoices != null)
            {
                if (invoices.Count > ConstantLookup.ConstantLookup2(1592944))
                {
                    // A single instance collects every invoice, so nothing reaches the insert
                    // until all invoices have been added.
                    saleRegisterBll = new GST_EcomSaleRegisterMaster_BLL();
                    foreach (PartywiseSaleSummary invoice in invoices)
                    {
                        SummaryContext context = new SummaryContext();
                        context.Summary = invoice;
                        // The totals start at zero for each invoice and collect only that
                        // invoice's items.
                        decimal invoiceTotal = default(decimal);
                        decimal taxableTotal = default(decimal);
                        // Master fields come from the entry Distinct kept, which is the first
                        // entry of the invoice in sheet order. The GSTIN is normalized and the
                        // date converted to Int32.
                        saleRegisterBll.DataGST_EcomSaleRegisterMaster.GST_EcomSale_GSTIN = TextNormalizer.Normalize(context.Summary.GST_no);
                        saleRegisterBll.DataGST_EcomSaleRegisterMaster.GST_EcomSale_INVNO = context.Summary.INVNO;
                        saleRegisterBll.DataGST_EcomSaleRegisterMaster.GST_EcomSale_INVDT = Convert.ToInt32(context.Summary.INVDT);
                        // The e-commerce GSTIN and name come from the text boxes, so every invoice
                        // in one run gets the same values.
                        saleRegisterBll.DataGST_EcomSaleRegisterMaster.GST_EcomSale_ECOM_GSTIN = Convert.ToString(Convert.ToString(ecomGstinTextBox.Text).Trim());
                        saleRegisterBll.DataGST_EcomSaleRegisterMaster.GST_EcomSale_ECOM_REGNAME = Convert.ToString(Convert.ToString(ecomNameTextBox.Text).Trim());
                        saleRegisterBll.DataGST_EcomSaleRegisterMaster.GST_EcomSale_COMP_ID = companyId;
                        saleRegisterBll.DataGST_EcomSaleRegisterMaster.GST_EcomSale_br_id = branchId;
                        saleRegisterBll.DataGST_EcomSaleRegisterMaster.GST_EcomSale_Qrt_Id = monthQrtId;
                        saleRegisterBll.DataGST_EcomSaleRegisterMaster.GST_EcomSale_Fin_Id = finYear;
                        saleRegisterBll.DataGST_EcomSaleRegisterMaster.GST_EcomSale_Status_Id = (short)ConstantLookup.ConstantLookup2(1592948);
                        saleRegisterBll.DataGST_EcomSaleRegisterMaster.GST_EcomSale_POS = context.Summary.POS;
                        saleRegisterBll.DataGST_EcomSaleRegisterMaster.GST_EcomSale_CLAIMED_FLAG = (short)ConstantLookup.ConstantLookup2(1592952);
                        saleRegisterBll.DataGST_EcomSaleRegisterMaster.GST_EcomSale_RCM_FLAG = (short)ConstantLookup.ConstantLookup2(1592956);
                        saleRegisterBll.DataGST_EcomSaleRegisterMaster.GST_EcomSale_FILING_FLAG = (short)ConstantLookup.ConstantLookup2(1592960);
                        // context.IsSameInvoice picks this invoice's entries from the full list.
                        // ToList takes them before AddItemRow runs for each of them.
                        foreach (PartywiseSaleSummary item in saleSummaries.Where(new Func<PartywiseSaleSummary, bool>(context.IsSameInvoice)).ToList())
                        {
                            // The category comes from the item's own row, so each item of an
                            // invoice gets its own category code. ToUpper() is
                            // compared with the list strings, so a list value that holds
                            // lower-case letters would never match.
                            if (Convert.ToString(item.CATEGORY).Trim().ToUpper() == StringTable.LookupString(204844))
                            {
                                saleRegisterBll.DataGST_EcomItemwiseSaleRegister.GST_EcomItemwiseSaleRegisterCategoryCode = StringTable.LookupString(204855);
                            }
                            else if (Convert.ToString(item.CATEGORY).Trim().ToUpper() == StringTable.LookupString(204858))
                            {
                                saleRegisterBll.DataGST_EcomItemwiseSaleRegister.GST_EcomItemwiseSaleRegisterCategoryCode = StringTable.LookupString(204875);
                            }
                            saleRegisterBll.DataGST_EcomItemwiseSaleRegister.GST_EcomItemwiseSaleRegisterDESCRIPTION = item.DESCRIPTION;
                            saleRegisterBll.DataGST_EcomItemwiseSaleRegister.GST_EcomItemwiseSaleRegisterINV_VALUE = item.INV_VALUE;
                            saleRegisterBll.DataGST_EcomItemwiseSaleRegister.GST_EcomItemwiseSaleRegisterTAXABLE_VAL = item.TAXABLE_VAL;
                            saleRegisterBll.DataGST_EcomItemwiseSaleRegister.GST_EcomItemwiseSaleRegisterIGST_RATE = item.IGST_RATE;
                            saleRegisterBll.DataGST_EcomItemwiseSaleRegister.GST_EcomItemwiseSaleRegisterIgst = item.IGST;
                            saleRegisterBll.DataGST_EcomItemwiseSaleRegister.GST_EcomItemwiseSaleRegisterCGST_RATE = item.CGST_RATE;
                            saleRegisterBll.DataGST_EcomItemwiseSaleRegister.GST_EcomItemwiseSaleRegisterCgst = item.CGST;
                            saleRegisterBll.DataGST_EcomItemwiseSaleRegister.GST_EcomItemwiseSaleRegisterSGST_RATE = item.SGST_RATE;
                            saleRegisterBll.DataGST_EcomItemwiseSaleRegister.GST_EcomItemwiseSaleRegisterSgst = item.SGST;
                            saleRegisterBll.DataGST_EcomItemwiseSaleRegister.GST_EcomItemwiseSaleRegisterBr_ID = branchId;
                            saleRegisterBll.DataGST_EcomItemwiseSaleRegister.GST_EcomItemwiseSaleRegisterCOMP_ID = companyId;
                            saleRegisterBll.DataGST_EcomItemwiseSaleRegister.GST_EcomItemwiseSaleRegisterQrt_Id = monthQrtId;
                            saleRegisterBll.DataGST_EcomItemwiseSaleRegister.GST_EcomItemwiseSaleRegisterFIN_ID = finYear;
                            saleRegisterBll.DataGST_EcomItemwiseSaleRegister.GST_EcomItemwiseSaleRegisterCLAIMED_FLAG = (short)ConstantLookup.ConstantLookup2(1592964);
                            saleRegisterBll.DataGST_EcomItemwiseSaleRegister.GST_EcomItemwiseSaleRegisterRCM_FLAG = (short)ConstantLookup.ConstantLookup2(1592968);
                            saleRegisterBll.DataGST_EcomItemwiseSaleRegister.GST_EcomItemwiseSaleRegisterFILING_FLAG = (short)ConstantLookup.ConstantLookup2(1592972);
                            // For example, items worth 1000 and 500 give an invoice total of 1500,
                            // which is written to the master row after the loop.
                            invoiceTotal = invoiceTotal + item.INV_VALUE;
                            taxableTotal = taxableTotal + item.TAXABLE_VAL;
                            saleRegisterBll.AddItemRow();
                        }
                        // The totals are set before AddMasterRow, so the master row carries the
                        // sums of its items.
                        saleRegisterBll.DataGST_EcomSaleRegisterMaster.GST_EcomSale_TOTAL_INV_VAL = invoiceTotal;
                        saleRegisterBll.DataGST_EcomSaleRegisterMaster.GST_EcomSale_TOTAL_TAXABLE_VAL = taxableTotal;
                        saleRegisterBll.AddMasterRow();
                        saleRegisterBll.NewMasterRow();
                    }
                    // Takes webtelException by ref. A successful insert clears and rebuilds the
                    // sheet through Tableviewmenu_reset.
                    if (saleRegisterBll.InsertGST_EcomSaleRegister(ref webtelException))
                    {
                        DialogResult result = MessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1592976), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1592980));
                        Tableviewmenu_reset();
                    }
                    else
                    {
                        DialogResult result = MessageBox.Show(webtelException.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1592984), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1592988));
                    }
                }
            }
            invoices = null;
        }
        #endregion

        #region Designer
        /// <summary>
        /// Creates and places every control, with most sizes, positions and flags taken from
        /// lookups. It wires the menu item, both buttons, both error links and the Load and KeyDown
        /// handlers, and gives reoGridControl1 to ErrorList1. The row count set on ErrorList1 here
        /// is replaced by SendOption.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_GST1EcomSaleRegister));
            this.reoGridControl1 = new unvell.ReoGrid.ReoGridControl();
            this.gridGroupBox = new System.Windows.Forms.GroupBox();
            this.ecomGstinTextBox = new WebControl.WebTextBox();
            this.ecomNameTextBox = new WebControl.WebTextBox();
            this.ecomGstinLabel = new System.Windows.Forms.Label();
            this.ecomNameLabel = new System.Windows.Forms.Label();
            this.gridContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deleteRowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.headerGroupBox = new System.Windows.Forms.GroupBox();
            this.separatorLabel = new System.Windows.Forms.Label();
            this.grossSalesLabel = new System.Windows.Forms.Label();
            this.gstinLabel = new System.Windows.Forms.Label();
            this.partyCountLabel = new System.Windows.Forms.Label();
            this.itemTotalLabel = new System.Windows.Forms.Label();
            this.titleLabel = new WebControl.WebLabel3D();
            this.financialYearLabel = new System.Windows.Forms.Label();
            this.monthLabel = new System.Windows.Forms.Label();
            this.periodCaptionLabel = new System.Windows.Forms.Label();
            this.buttonGroupBox = new System.Windows.Forms.GroupBox();
            this.shortcutLabel = new System.Windows.Forms.Label();
            this.generateButton = new System.Windows.Forms.Button();
            this.exitButton = new System.Windows.Forms.Button();
            this.mainsplitContainer = new System.Windows.Forms.SplitContainer();
            this.ErrorList1 = new ErrorList();
            this.pnl_ErrorViewlbl = new System.Windows.Forms.Panel();
            this.lnk_Error = new System.Windows.Forms.LinkLabel();
            this.lnk_ToViewError = new System.Windows.Forms.LinkLabel();
            this.lbl_ErrorCaption = new System.Windows.Forms.Label();
            this.lnk_HideError = new System.Windows.Forms.LinkLabel();
            this.gridGroupBox.SuspendLayout();
            this.gridContextMenu.SuspendLayout();
            this.headerGroupBox.SuspendLayout();
            this.buttonGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainsplitContainer)).BeginInit();
            this.mainsplitContainer.Panel1.SuspendLayout();
            this.mainsplitContainer.Panel2.SuspendLayout();
            this.mainsplitContainer.SuspendLayout();
            this.pnl_ErrorViewlbl.SuspendLayout();
            this.SuspendLayout();
            // 
            // reoGridControl1
            // 
            this.reoGridControl1.BackColor = InstanceHolder3794.GetColor();
            this.reoGridControl1.ColumnHeaderContextMenuStrip = null;
            this.reoGridControl1.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1593040);
            this.reoGridControl1.LeadHeaderContextMenuStrip = null;
            this.reoGridControl1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593044), ConstantLookup.ConstantLookup2(1593048));
            this.reoGridControl1.Name = StringTable.LookupString(1319939);
            this.reoGridControl1.RowHeaderContextMenuStrip = null;
            this.reoGridControl1.Script = null;
            this.reoGridControl1.SheetTabContextMenuStrip = null;
            this.reoGridControl1.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(1593052) != 0;
            this.reoGridControl1.SheetTabVisible = ConstantLookup.ConstantLookup2(1593056) != 0;
            this.reoGridControl1.SheetTabWidth = ConstantLookup.ConstantLookup2(1593060);
            this.reoGridControl1.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(1593064) != 0;
            this.reoGridControl1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593068), ConstantLookup.ConstantLookup2(1593072));
            this.reoGridControl1.TabIndex = ConstantLookup.ConstantLookup2(1593076);
            this.reoGridControl1.Text = StringTable.LookupString(294479);
            // 
            // gridGroupBox
            // 
            this.gridGroupBox.Controls.Add(this.reoGridControl1);
            this.gridGroupBox.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1593080);
            this.gridGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593084), ConstantLookup.ConstantLookup2(1593088));
            this.gridGroupBox.Name = StringTable.LookupString(294510);
            this.gridGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593092), ConstantLookup.ConstantLookup2(1593096));
            this.gridGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1593100);
            this.gridGroupBox.TabStop = ConstantLookup.ConstantLookup2(1593104) != 0;
            // 
            // ecomGstinTextBox
            // 
            this.ecomGstinTextBox.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1593108);
            this.ecomGstinTextBox.BackColor = InstanceHolder3794.GetColor();
            this.ecomGstinTextBox.BackColorOnFocus = InstanceHolder3794.GetColor();
            this.ecomGstinTextBox.DecimalDigits = (short)ConstantLookup.ConstantLookup2(1593112);
            this.ecomGstinTextBox.EnterAsTab = ConstantLookup.ConstantLookup2(1593116) != 0;
            this.ecomGstinTextBox.ErrorProvider = null;
            this.ecomGstinTextBox.ErrorTextColor = InstanceHolder3794.GetColor();
            this.ecomGstinTextBox.FieldType = SingletonHolder2868.GetFieldType();
            this.ecomGstinTextBox.FocusColor = Sentinel2373.GetColor();
            this.ecomGstinTextBox.ForeColor = Sentinel2373.GetColor();
            this.ecomGstinTextBox.FormatString = "";
            this.ecomGstinTextBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1593120);
            this.ecomGstinTextBox.IsRequired = ConstantLookup.ConstantLookup2(1593124) != 0;
            this.ecomGstinTextBox.LabelColor = InstanceHolder3794.GetColor();
            this.ecomGstinTextBox.LeaveColor = InstanceHolder3794.GetColor();
            this.ecomGstinTextBox.LinkColor = Sentinel2373.GetColor();
            this.ecomGstinTextBox.LinkedLabel = null;
            this.ecomGstinTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593128), ConstantLookup.ConstantLookup2(1593132));
            this.ecomGstinTextBox.MaskFormat = SingletonHolder10211.GetMaskFormat();
            this.ecomGstinTextBox.MaskInput = ConstantLookup.ConstantLookup2(1593136) != 0;
            this.ecomGstinTextBox.MaximumValue = ConstantLookup.LookupDouble(1593140);
            this.ecomGstinTextBox.MaxLength = ConstantLookup.ConstantLookup2(1593148);
            this.ecomGstinTextBox.MinimumValue = ConstantLookup.LookupDouble(1593152);
            this.ecomGstinTextBox.Name = StringTable.LookupString(1126439);
            this.ecomGstinTextBox.NegativeAllowed = ConstantLookup.ConstantLookup2(1593160) != 0;
            this.ecomGstinTextBox.NumericOnly = ConstantLookup.ConstantLookup2(1593164) != 0;
            this.ecomGstinTextBox.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1593168);
            this.ecomGstinTextBox.RegexPattern = null;
            this.ecomGstinTextBox.RelatedControl = null;
            this.ecomGstinTextBox.RoundDigits = ConstantLookup.ConstantLookup2(1593172);
            this.ecomGstinTextBox.SelectOnFocus = ConstantLookup.ConstantLookup2(1593176) != 0;
            this.ecomGstinTextBox.ShowError = ConstantLookup.ConstantLookup2(1593180) != 0;
            this.ecomGstinTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593184), ConstantLookup.ConstantLookup2(1593188));
            this.ecomGstinTextBox.TabIndex = ConstantLookup.ConstantLookup2(1593192);
            // 
            // ecomNameTextBox
            // 
            this.ecomNameTextBox.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1593196);
            this.ecomNameTextBox.BackColor = InstanceHolder3794.GetColor();
            this.ecomNameTextBox.BackColorOnFocus = InstanceHolder3794.GetColor();
            this.ecomNameTextBox.DecimalDigits = (short)ConstantLookup.ConstantLookup2(1593200);
            this.ecomNameTextBox.EnterAsTab = ConstantLookup.ConstantLookup2(1593204) != 0;
            this.ecomNameTextBox.ErrorProvider = null;
            this.ecomNameTextBox.ErrorTextColor = InstanceHolder3794.GetColor();
            this.ecomNameTextBox.FieldType = SingletonHolder2868.GetFieldType();
            this.ecomNameTextBox.FocusColor = Sentinel2373.GetColor();
            this.ecomNameTextBox.ForeColor = Sentinel2373.GetColor();
            this.ecomNameTextBox.FormatString = "";
            this.ecomNameTextBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1593208);
            this.ecomNameTextBox.IsRequired = ConstantLookup.ConstantLookup2(1593212) != 0;
            this.ecomNameTextBox.LabelColor = InstanceHolder3794.GetColor();
            this.ecomNameTextBox.LeaveColor = InstanceHolder3794.GetColor();
            this.ecomNameTextBox.LinkColor = Sentinel2373.GetColor();
            this.ecomNameTextBox.LinkedLabel = null;
            this.ecomNameTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593216), ConstantLookup.ConstantLookup2(1593220));
            this.ecomNameTextBox.MaskFormat = SingletonHolder10211.GetMaskFormat();
            this.ecomNameTextBox.MaskInput = ConstantLookup.ConstantLookup2(1593224) != 0;
            this.ecomNameTextBox.MaximumValue = ConstantLookup.LookupDouble(1593228);
            this.ecomNameTextBox.MaxLength = ConstantLookup.ConstantLookup2(1593236);
            this.ecomNameTextBox.MinimumValue = ConstantLookup.LookupDouble(1593240);
            this.ecomNameTextBox.Name = StringTable.LookupString(1319992);
            this.ecomNameTextBox.NegativeAllowed = ConstantLookup.ConstantLookup2(1593248) != 0;
            this.ecomNameTextBox.NumericOnly = ConstantLookup.ConstantLookup2(1593252) != 0;
            this.ecomNameTextBox.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1593256);
            this.ecomNameTextBox.RegexPattern = null;
            this.ecomNameTextBox.RelatedControl = null;
            this.ecomNameTextBox.RoundDigits = ConstantLookup.ConstantLookup2(1593260);
            this.ecomNameTextBox.SelectOnFocus = ConstantLookup.ConstantLookup2(1593264) != 0;
            this.ecomNameTextBox.ShowError = ConstantLookup.ConstantLookup2(1593268) != 0;
            this.ecomNameTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593272), ConstantLookup.ConstantLookup2(1593276));
            this.ecomNameTextBox.TabIndex = ConstantLookup.ConstantLookup2(1593280);
            // 
            // ecomGstinLabel
            // 
            this.ecomGstinLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593284), ConstantLookup.ConstantLookup2(1593288));
            this.ecomGstinLabel.Name = StringTable.LookupString(275613);
            this.ecomGstinLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593292), ConstantLookup.ConstantLookup2(1593296));
            this.ecomGstinLabel.TabIndex = ConstantLookup.ConstantLookup2(1593300);
            this.ecomGstinLabel.Text = StringTable.LookupString(1320019);
            // 
            // ecomNameLabel
            // 
            this.ecomNameLabel.AutoSize = ConstantLookup.ConstantLookup2(1593304) != 0;
            this.ecomNameLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593308), ConstantLookup.ConstantLookup2(1593312));
            this.ecomNameLabel.Name = StringTable.LookupString(57870);
            this.ecomNameLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593316), ConstantLookup.ConstantLookup2(1593320));
            this.ecomNameLabel.TabIndex = ConstantLookup.ConstantLookup2(1593324);
            this.ecomNameLabel.Text = StringTable.LookupString(1126582);
            // 
            // gridContextMenu
            // 
            System.Windows.Forms.ToolStripItem[] menuItems = new System.Windows.Forms.ToolStripItem[ConstantLookup.ConstantLookup2(1593328)];
            menuItems[ConstantLookup.ConstantLookup2(1593332)] = this.deleteRowMenuItem;
            this.gridContextMenu.Items.AddRange(menuItems);
            this.gridContextMenu.Name = StringTable.LookupString(1320100);
            this.gridContextMenu.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593336), ConstantLookup.ConstantLookup2(1593340));
            // 
            // deleteRowMenuItem
            // 
            this.deleteRowMenuItem.Name = StringTable.LookupString(297324);
            this.deleteRowMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593344), ConstantLookup.ConstantLookup2(1593348));
            this.deleteRowMenuItem.Text = StringTable.LookupString(297371);
            this.deleteRowMenuItem.Click += new System.EventHandler(this.DeleteRowMenuItem_Click);
            // 
            // headerGroupBox
            // 
            this.headerGroupBox.Controls.Add(this.separatorLabel);
            this.headerGroupBox.Controls.Add(this.ecomGstinTextBox);
            this.headerGroupBox.Controls.Add(this.grossSalesLabel);
            this.headerGroupBox.Controls.Add(this.ecomNameTextBox);
            this.headerGroupBox.Controls.Add(this.gstinLabel);
            this.headerGroupBox.Controls.Add(this.ecomGstinLabel);
            this.headerGroupBox.Controls.Add(this.partyCountLabel);
            this.headerGroupBox.Controls.Add(this.ecomNameLabel);
            this.headerGroupBox.Controls.Add(this.itemTotalLabel);
            this.headerGroupBox.Controls.Add(this.titleLabel);
            this.headerGroupBox.Controls.Add(this.financialYearLabel);
            this.headerGroupBox.Controls.Add(this.monthLabel);
            this.headerGroupBox.Controls.Add(this.periodCaptionLabel);
            this.headerGroupBox.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1593352);
            this.headerGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593356), ConstantLookup.ConstantLookup2(1593360));
            this.headerGroupBox.Name = StringTable.LookupString(275534);
            this.headerGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593364), ConstantLookup.ConstantLookup2(1593368));
            this.headerGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1593372);
            this.headerGroupBox.TabStop = ConstantLookup.ConstantLookup2(1593376) != 0;
            // 
            // separatorLabel
            // 
            this.separatorLabel.BackColor = Sentinel217.GetColor();
            this.separatorLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593380), ConstantLookup.ConstantLookup2(1593384));
            this.separatorLabel.Name = StringTable.LookupString(59216);
            this.separatorLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593388), ConstantLookup.ConstantLookup2(1593392));
            this.separatorLabel.TabIndex = ConstantLookup.ConstantLookup2(1593396);
            // 
            // grossSalesLabel
            // 
            this.grossSalesLabel.AutoSize = ConstantLookup.ConstantLookup2(1593400) != 0;
            this.grossSalesLabel.BackColor = InstanceHolder36011.GetColor();
            this.grossSalesLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1593404), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1593408), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1593412), (byte)ConstantLookup.ConstantLookup2(1593416));
            this.grossSalesLabel.ForeColor = InstanceHolder3284.GetColor();
            this.grossSalesLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593420), ConstantLookup.ConstantLookup2(1593424));
            this.grossSalesLabel.Name = StringTable.LookupString(279690);
            this.grossSalesLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593428), ConstantLookup.ConstantLookup2(1593432));
            this.grossSalesLabel.TabIndex = ConstantLookup.ConstantLookup2(1593436);
            this.grossSalesLabel.Text = StringTable.LookupString(296981);
            // 
            // gstinLabel
            // 
            this.gstinLabel.AutoSize = ConstantLookup.ConstantLookup2(1593440) != 0;
            this.gstinLabel.BackColor = InstanceHolder36011.GetColor();
            this.gstinLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1593444), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1593448), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1593452), (byte)ConstantLookup.ConstantLookup2(1593456));
            this.gstinLabel.ForeColor = InstanceHolder3284.GetColor();
            this.gstinLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593460), ConstantLookup.ConstantLookup2(1593464));
            this.gstinLabel.Name = StringTable.LookupString(294543);
            this.gstinLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593468), ConstantLookup.ConstantLookup2(1593472));
            this.gstinLabel.TabIndex = ConstantLookup.ConstantLookup2(1593476);
            this.gstinLabel.Text = StringTable.LookupString(237197);
            // 
            // partyCountLabel
            // 
            this.partyCountLabel.AutoSize = ConstantLookup.ConstantLookup2(1593480) != 0;
            this.partyCountLabel.BackColor = InstanceHolder36011.GetColor();
            this.partyCountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1593484), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1593488), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1593492), (byte)ConstantLookup.ConstantLookup2(1593496));
            this.partyCountLabel.ForeColor = InstanceHolder3284.GetColor();
            this.partyCountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593500), ConstantLookup.ConstantLookup2(1593504));
            this.partyCountLabel.Name = StringTable.LookupString(294560);
            this.partyCountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593508), ConstantLookup.ConstantLookup2(1593512));
            this.partyCountLabel.TabIndex = ConstantLookup.ConstantLookup2(1593516);
            this.partyCountLabel.Text = StringTable.LookupString(237170);
            // 
            // itemTotalLabel
            // 
            this.itemTotalLabel.AutoSize = ConstantLookup.ConstantLookup2(1593520) != 0;
            this.itemTotalLabel.BackColor = InstanceHolder36011.GetColor();
            this.itemTotalLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1593524), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1593528), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1593532), (byte)ConstantLookup.ConstantLookup2(1593536));
            this.itemTotalLabel.ForeColor = InstanceHolder3284.GetColor();
            this.itemTotalLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593540), ConstantLookup.ConstantLookup2(1593544));
            this.itemTotalLabel.Name = StringTable.LookupString(279861);
            this.itemTotalLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593548), ConstantLookup.ConstantLookup2(1593552));
            this.itemTotalLabel.TabIndex = ConstantLookup.ConstantLookup2(1593556);
            this.itemTotalLabel.Text = StringTable.LookupString(1058336);
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1593560);
            this.titleLabel.AutoSize = ConstantLookup.ConstantLookup2(1593564) != 0;
            this.titleLabel.BorderSize = ConstantLookup.ConstantLookup2(1593568);
            this.titleLabel.DrawBorder = ConstantLookup.ConstantLookup2(1593572) != 0;
            this.titleLabel.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.LookupSingle(1593576), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1593580), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1593584), (byte)ConstantLookup.ConstantLookup2(1593588));
            this.titleLabel.ForeColor = InstanceHolder3284.GetColor();
            this.titleLabel.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1593592);
            this.titleLabel.GradientStartColor = SharedInstanceHolder132.GetColor();
            this.titleLabel.GradientStopColor = Sentinel163.GetColor();
            this.titleLabel.HighlightColor = InstanceHolder3794.GetColor();
            this.titleLabel.LabelBackColor = Sentinel2373.GetColor();
            this.titleLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593596), ConstantLookup.ConstantLookup2(1593600));
            this.titleLabel.Name = StringTable.LookupString(765314);
            this.titleLabel.ShadowAlignment = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1593604);
            this.titleLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593608), ConstantLookup.ConstantLookup2(1593612));
            this.titleLabel.TabIndex = ConstantLookup.ConstantLookup2(1593616);
            this.titleLabel.Text = StringTable.LookupString(286701);
            // 
            // financialYearLabel
            // 
            this.financialYearLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1593620);
            this.financialYearLabel.AutoSize = ConstantLookup.ConstantLookup2(1593624) != 0;
            this.financialYearLabel.BackColor = InstanceHolder36011.GetColor();
            this.financialYearLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1593628), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1593632), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1593636), (byte)ConstantLookup.ConstantLookup2(1593640));
            this.financialYearLabel.ForeColor = InstanceHolder3284.GetColor();
            this.financialYearLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593644), ConstantLookup.ConstantLookup2(1593648));
            this.financialYearLabel.Name = StringTable.LookupString(1320125);
            this.financialYearLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593652), ConstantLookup.ConstantLookup2(1593656));
            this.financialYearLabel.TabIndex = ConstantLookup.ConstantLookup2(1593660);
            this.financialYearLabel.Text = StringTable.LookupString(287675);
            // 
            // monthLabel
            // 
            this.monthLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1593664);
            this.monthLabel.AutoSize = ConstantLookup.ConstantLookup2(1593668) != 0;
            this.monthLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1593672), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1593676), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1593680), (byte)ConstantLookup.ConstantLookup2(1593684));
            this.monthLabel.ForeColor = SingletonHolder4119.GetColor();
            this.monthLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593688), ConstantLookup.ConstantLookup2(1593692));
            this.monthLabel.Name = StringTable.LookupString(290908);
            this.monthLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593696), ConstantLookup.ConstantLookup2(1593700));
            this.monthLabel.TabIndex = ConstantLookup.ConstantLookup2(1593704);
            this.monthLabel.Text = StringTable.LookupString(237208);
            // 
            // periodCaptionLabel
            // 
            this.periodCaptionLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1593708);
            this.periodCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1593712) != 0;
            this.periodCaptionLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1593716), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1593720), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1593724), (byte)ConstantLookup.ConstantLookup2(1593728));
            this.periodCaptionLabel.ForeColor = SingletonHolder4119.GetColor();
            this.periodCaptionLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593732), ConstantLookup.ConstantLookup2(1593736));
            this.periodCaptionLabel.Name = StringTable.LookupString(280982);
            this.periodCaptionLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593740), ConstantLookup.ConstantLookup2(1593744));
            this.periodCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1593748);
            this.periodCaptionLabel.Text = StringTable.LookupString(237208);
            // 
            // buttonGroupBox
            // 
            this.buttonGroupBox.Controls.Add(this.shortcutLabel);
            this.buttonGroupBox.Controls.Add(this.generateButton);
            this.buttonGroupBox.Controls.Add(this.exitButton);
            this.buttonGroupBox.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1593752);
            this.buttonGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593756), ConstantLookup.ConstantLookup2(1593760));
            this.buttonGroupBox.Name = StringTable.LookupString(59358);
            this.buttonGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593764), ConstantLookup.ConstantLookup2(1593768));
            this.buttonGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1593772);
            this.buttonGroupBox.TabStop = ConstantLookup.ConstantLookup2(1593776) != 0;
            // 
            // shortcutLabel
            // 
            this.shortcutLabel.AutoSize = ConstantLookup.ConstantLookup2(1593780) != 0;
            this.shortcutLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1593784), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1593788), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1593792), (byte)ConstantLookup.ConstantLookup2(1593796));
            this.shortcutLabel.ForeColor = SingletonHolder05217.GetColor();
            this.shortcutLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593800), ConstantLookup.ConstantLookup2(1593804));
            this.shortcutLabel.Name = StringTable.LookupString(279735);
            this.shortcutLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593808), ConstantLookup.ConstantLookup2(1593812));
            this.shortcutLabel.TabIndex = ConstantLookup.ConstantLookup2(1593816);
            this.shortcutLabel.Text = StringTable.LookupString(1046942);
            // 
            // generateButton
            // 
            this.generateButton.BackColor = InstanceHolder36011.GetColor();
            this.generateButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1593820), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1593824), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1593828), (byte)ConstantLookup.ConstantLookup2(1593832));
            this.generateButton.Image = SingletonHolder1739.GetImage();
            this.generateButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1593836);
            this.generateButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593840), ConstantLookup.ConstantLookup2(1593844));
            this.generateButton.Name = StringTable.LookupString(281641);
            this.generateButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593848), ConstantLookup.ConstantLookup2(1593852));
            this.generateButton.TabIndex = ConstantLookup.ConstantLookup2(1593856);
            this.generateButton.Text = StringTable.LookupString(281658);
            this.generateButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1593860);
            this.generateButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1593864) != 0;
            this.generateButton.Click += new System.EventHandler(this.Btn_Gen_Click);
            // 
            // exitButton
            // 
            this.exitButton.BackColor = InstanceHolder36011.GetColor();
            this.exitButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1593868), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1593872), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1593876), (byte)ConstantLookup.ConstantLookup2(1593880));
            this.exitButton.Image = SharedHolder144.GetImage();
            this.exitButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1593884);
            this.exitButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593888), ConstantLookup.ConstantLookup2(1593892));
            this.exitButton.Name = StringTable.LookupString(279924);
            this.exitButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593896), ConstantLookup.ConstantLookup2(1593900));
            this.exitButton.TabIndex = ConstantLookup.ConstantLookup2(1593904);
            this.exitButton.Text = StringTable.LookupString(351741);
            this.exitButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1593908);
            this.exitButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1593912) != 0;
            this.exitButton.Click += new System.EventHandler(this.Btn_Exit_Click);
            // 
            // mainsplitContainer
            // 
            this.mainsplitContainer.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(1593916);
            this.mainsplitContainer.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1593920);
            this.mainsplitContainer.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593924), ConstantLookup.ConstantLookup2(1593928));
            this.mainsplitContainer.Name = StringTable.LookupString(294783);
            this.mainsplitContainer.Orientation = (System.Windows.Forms.Orientation)ConstantLookup.ConstantLookup2(1593932);
            this.mainsplitContainer.Panel1.Controls.Add(this.gridGroupBox);
            this.mainsplitContainer.Panel2.Controls.Add(this.ErrorList1);
            this.mainsplitContainer.Panel2.Controls.Add(this.pnl_ErrorViewlbl);
            this.mainsplitContainer.Panel2MinSize = ConstantLookup.ConstantLookup2(1593936);
            this.mainsplitContainer.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593940), ConstantLookup.ConstantLookup2(1593944));
            this.mainsplitContainer.SplitterDistance = ConstantLookup.ConstantLookup2(1593948);
            this.mainsplitContainer.TabIndex = ConstantLookup.ConstantLookup2(1593952);
            // 
            // ErrorList1
            // 
            this.ErrorList1.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1593956);
            this.ErrorList1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593960), ConstantLookup.ConstantLookup2(1593964));
            this.ErrorList1.Name = StringTable.LookupString(294762);
            this.ErrorList1.ParentSheet = null;
            this.ErrorList1.ReoGridControl = this.reoGridControl1;
            this.ErrorList1.ReoGridSheet = null;
            this.ErrorList1.SelectionColor = SingletonHolder05217.GetColor();
            this.ErrorList1.SheetColumn = StringTable.LookupString(74216);
            this.ErrorList1.SheetColumnCount = ConstantLookup.ConstantLookup2(1593968);
            this.ErrorList1.SheetRowCount = ConstantLookup.ConstantLookup2(1593972);
            this.ErrorList1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1593976), ConstantLookup.ConstantLookup2(1593980));
            this.ErrorList1.TabIndex = ConstantLookup.ConstantLookup2(1593984);
            // 
            // pnl_ErrorViewlbl
            // 
            this.pnl_ErrorViewlbl.Controls.Add(this.lnk_Error);
            this.pnl_ErrorViewlbl.Controls.Add(this.lnk_ToViewError);
            this.pnl_ErrorViewlbl.Controls.Add(this.lbl_ErrorCaption);
            this.pnl_ErrorViewlbl.Controls.Add(this.lnk_HideError);
            this.pnl_ErrorViewlbl.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1593988);
            this.pnl_ErrorViewlbl.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1593992), ConstantLookup.ConstantLookup2(1593996));
            this.pnl_ErrorViewlbl.Name = StringTable.LookupString(294587);
            this.pnl_ErrorViewlbl.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1594000), ConstantLookup.ConstantLookup2(1594004), ConstantLookup.ConstantLookup2(1594008), ConstantLookup.ConstantLookup2(1594012));
            this.pnl_ErrorViewlbl.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1594016), ConstantLookup.ConstantLookup2(1594020));
            this.pnl_ErrorViewlbl.TabIndex = ConstantLookup.ConstantLookup2(1594024);
            // 
            // lnk_Error
            // 
            this.lnk_Error.AutoSize = ConstantLookup.ConstantLookup2(1594028) != 0;
            this.lnk_Error.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1594032);
            this.lnk_Error.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1594036), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1594040), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1594044), (byte)ConstantLookup.ConstantLookup2(1594048));
            this.lnk_Error.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(1594052);
            this.lnk_Error.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1594056), ConstantLookup.ConstantLookup2(1594060));
            this.lnk_Error.Name = StringTable.LookupString(294614);
            this.lnk_Error.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1594064), ConstantLookup.ConstantLookup2(1594068));
            this.lnk_Error.TabIndex = ConstantLookup.ConstantLookup2(1594072);
            this.lnk_Error.TabStop = ConstantLookup.ConstantLookup2(1594076) != 0;
            this.lnk_Error.Text = StringTable.LookupString(62610);
            this.lnk_Error.Visible = ConstantLookup.ConstantLookup2(1594080) != 0;
            // 
            // lnk_ToViewError
            // 
            this.lnk_ToViewError.AutoSize = ConstantLookup.ConstantLookup2(1594084) != 0;
            this.lnk_ToViewError.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1594088);
            this.lnk_ToViewError.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1594092), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1594096), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1594100), (byte)ConstantLookup.ConstantLookup2(1594104));
            this.lnk_ToViewError.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(1594108);
            this.lnk_ToViewError.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1594112), ConstantLookup.ConstantLookup2(1594116));
            this.lnk_ToViewError.Name = StringTable.LookupString(294635);
            this.lnk_ToViewError.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1594120), ConstantLookup.ConstantLookup2(1594124));
            this.lnk_ToViewError.TabIndex = ConstantLookup.ConstantLookup2(1594128);
            this.lnk_ToViewError.TabStop = ConstantLookup.ConstantLookup2(1594132) != 0;
            this.lnk_ToViewError.Text = StringTable.LookupString(294401);
            this.lnk_ToViewError.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1594136);
            this.lnk_ToViewError.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linktoError1_Click);
            // 
            // lbl_ErrorCaption
            // 
            this.lbl_ErrorCaption.AutoSize = ConstantLookup.ConstantLookup2(1594140) != 0;
            this.lbl_ErrorCaption.BackColor = InstanceHolder36011.GetColor();
            this.lbl_ErrorCaption.Cursor = SelfHolder230.GetCursor();
            this.lbl_ErrorCaption.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1594144);
            this.lbl_ErrorCaption.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1594148), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1594152), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1594156), (byte)ConstantLookup.ConstantLookup2(1594160));
            this.lbl_ErrorCaption.ForeColor = SingletonHolder05217.GetColor();
            this.lbl_ErrorCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1594164), ConstantLookup.ConstantLookup2(1594168));
            this.lbl_ErrorCaption.Name = StringTable.LookupString(294668);
            this.lbl_ErrorCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1594172), ConstantLookup.ConstantLookup2(1594176));
            this.lbl_ErrorCaption.TabIndex = ConstantLookup.ConstantLookup2(1594180);
            this.lbl_ErrorCaption.Text = StringTable.LookupString(294693);
            this.lbl_ErrorCaption.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1594184);
            // 
            // lnk_HideError
            // 
            this.lnk_HideError.AutoSize = ConstantLookup.ConstantLookup2(1594188) != 0;
            this.lnk_HideError.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1594192);
            this.lnk_HideError.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1594196), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1594200), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1594204), (byte)ConstantLookup.ConstantLookup2(1594208));
            this.lnk_HideError.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(1594212);
            this.lnk_HideError.LinkColor = SingletonHolder05217.GetColor();
            this.lnk_HideError.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1594216), ConstantLookup.ConstantLookup2(1594220));
            this.lnk_HideError.Name = StringTable.LookupString(294714);
            this.lnk_HideError.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1594224), ConstantLookup.ConstantLookup2(1594228));
            this.lnk_HideError.TabIndex = ConstantLookup.ConstantLookup2(1594232);
            this.lnk_HideError.TabStop = ConstantLookup.ConstantLookup2(1594236) != 0;
            this.lnk_HideError.Text = StringTable.LookupString(294751);
            this.lnk_HideError.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linktoError_Click);
            // 
            // frm_GST1EcomSaleRegister
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.LookupSingle(1594240), ConstantLookup.LookupSingle(1594244));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1594248);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1594252), ConstantLookup.ConstantLookup2(1594256));
            this.Controls.Add(this.mainsplitContainer);
            this.Controls.Add(this.buttonGroupBox);
            this.Controls.Add(this.headerGroupBox);
            this.Icon = (System.Drawing.Icon)resources.GetObject(StringTable.LookupString(58018));
            this.KeyPreview = ConstantLookup.ConstantLookup2(1594260) != 0;
            this.Name = StringTable.LookupString(1320142);
            this.ShowIcon = ConstantLookup.ConstantLookup2(1594264) != 0;
            this.Text = StringTable.LookupString(1320191);
            this.Load += new System.EventHandler(this.frm_GST1EcomSaleRegister_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_GST1EcomSaleRegister_KeyDown);
            this.gridGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1594268) != 0);
            this.gridContextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(1594272) != 0);
            this.headerGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1594276) != 0);
            this.headerGroupBox.PerformLayout();
            this.buttonGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1594280) != 0);
            this.buttonGroupBox.PerformLayout();
            this.mainsplitContainer.Panel1.ResumeLayout(ConstantLookup.ConstantLookup2(1594284) != 0);
            this.mainsplitContainer.Panel2.ResumeLayout(ConstantLookup.ConstantLookup2(1594288) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.mainsplitContainer)).EndInit();
            this.mainsplitContainer.ResumeLayout(ConstantLookup.ConstantLookup2(1594292) != 0);
            this.pnl_ErrorViewlbl.ResumeLayout(ConstantLookup.ConstantLookup2(1594296) != 0);
            this.pnl_ErrorViewlbl.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1594300) != 0);
        }
        #endregion

        /// <summary>
        /// Holds the row predicates and the invoice key selector as methods of one static Instance.
        /// The static delegate fields are filled the first time isErrList or PopulateData needs
        /// them. Each predicate returns true for an entry that should be flagged.
        /// </summary>
        [Serializable]
        internal sealed class SaleRegisterFilters
        {
            /// <summary>
            /// Each field is null until its first use, then points to an Instance method. Being
            /// static, it is shared by every open form.
            /// </summary>
            public static Func<PartywiseSaleSummary, bool> BlankCodeFilter;
            public static Func<PartywiseSaleSummary, bool> CategoryRangeFilter;
            public static Func<PartywiseSaleSummary, bool> BlankNameFilter;
            public static Func<PartywiseSaleSummary, bool> EqualAmountFilter;
            public static Func<PartywiseSaleSummary, bool> AboveLimitFilterA;
            public static Func<PartywiseSaleSummary, bool> AboveLimitFilterB;
            public static Func<PartywiseSaleSummary, bool> AboveLimitFilterC;
            public static Func<PartywiseSaleSummary, bool> StateCodeRangeFilter;
            public static Func<PartywiseSaleSummary, object> RowSelector;
            public static readonly SaleRegisterFilters Instance = new SaleRegisterFilters();

            /// <summary>
            /// Only a blank invoice number can be flagged, and only when POS is not the second
            /// state-list value. A non-blank number returns a looked-up flag. A null INVNO or POS
            /// throws into isErrList's outer catch.
            /// </summary>
            internal bool HasBlankCode(PartywiseSaleSummary entity)
            {
                if (entity.INVNO.Trim().Length == 0)
                {
                    return entity.POS.Trim().ToUpper() != StringTable.LookupString(100579);
                }
                return ConstantLookup.ConstantLookup2(1760232) != 0;
            }
            /// <summary>
            /// Returns true when CATEGORY, trimmed and upper-cased, matches neither category-list
            /// value. It returns false when it matches the second value. A match on the first value
            /// returns a looked-up flag.
            /// </summary>
            internal bool HasCategoryCodeRange(PartywiseSaleSummary entity)
            {
                if (entity.CATEGORY.Trim().ToUpper() != StringTable.LookupString(204844))
                {
                    return entity.CATEGORY.Trim().ToUpper() != StringTable.LookupString(204858);
                }
                return ConstantLookup.ConstantLookup2(1760236) != 0;
            }
            /// <summary>
            /// Whitespace-only text counts as blank, because of Trim.
            /// </summary>
            internal bool HasBlankName(PartywiseSaleSummary entity)
            {
                return entity.DESCRIPTION.Trim() == "";
            }
            /// <summary>
            /// True only when the taxable value exceeds the invoice value. For example, 1200
            /// against 1000 is flagged, but 1000 against 1000 is not.
            /// </summary>
            internal bool ComparesEqual(PartywiseSaleSummary entity)
            {
                return entity.TAXABLE_VAL > entity.INV_VALUE;
            }
            /// <summary>
            /// Each rate has its own looked-up limit, built through the decimal(int) constructor.
            /// Only a rate strictly above the limit is flagged.
            /// </summary>
            internal bool IsAboveLimitA(PartywiseSaleSummary entity)
            {
                return entity.IGST_RATE > new decimal(ConstantLookup.ConstantLookup2(1760240));
            }
            internal bool IsAboveLimitB(PartywiseSaleSummary entity)
            {
                return entity.CGST_RATE > new decimal(ConstantLookup.ConstantLookup2(1760244));
            }
            internal bool IsAboveLimitC(PartywiseSaleSummary entity)
            {
                return entity.SGST_RATE > new decimal(ConstantLookup.ConstantLookup2(1760248));
            }
            /// <summary>
            /// Returns true when POS, trimmed and upper-cased, matches neither state-list value. It
            /// returns false when it matches the second value. A match on the first value returns a
            /// looked-up flag.
            /// </summary>
            internal bool HasStateCodeRange(PartywiseSaleSummary entity)
            {
                if (entity.POS.Trim().ToUpper() != StringTable.LookupString(100572))
                {
                    return entity.POS.Trim().ToUpper() != StringTable.LookupString(100579);
                }
                return ConstantLookup.ConstantLookup2(1760252) != 0;
            }
            /// <summary>
            /// With a blank INVNO, date d and GST number g, the key is INVNO, "|", d, "|", g
            /// joined. Two blank-numbered entries therefore merge only when both the date and the
            /// GST number match.
            /// </summary>
            internal object SelectRow(PartywiseSaleSummary entity)
            {
                return entity.INVNO.Trim().Length == 0 ? string.Concat(entity.INVNO, "|", entity.INVDT, "|", entity.GST_no) : entity.INVNO;
            }
        }

        private sealed partial class SummaryContext
        {
            /// <summary>
            /// PopulateData sets this to the entry Distinct kept, before IsSameInvoice filters the
            /// item rows.
            /// </summary>
            public PartywiseSaleSummary Summary;
        }
    }
}
