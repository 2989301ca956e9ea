/*
 * Runs a form where e-commerce outward sale invoices for one month or quarter are typed into a
 * ReoGrid sheet, checked and saved. SendOption must be called after construction: it reads year,
 * party and company settings, builds the two header rows and the column formats, fills the
 * dropdown lists and hooks cell clicks. Left clicks put a dropdown or date picker into columns A,
 * C, G and N. Save reads each row that has a date into PartyWiseSaleDetail and checks it against
 * saved records. It then checks each column, marking errors through errorReport, and only when all
 * pass it writes grouped invoice and item records in one call.
 */
using System.Linq;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using WebtelException;
using GSTAPIService;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.DataFormat;
using GSTBLL;
using GSTEntity;
using unvell.ReoGrid.CellTypes;
namespace LORDADOR
{
    public class frm_GST1EcomSaleRegister : Form
    {
        /// <summary>
        /// Address of the one cell that currently holds a dropdown or date picker body, or an empty
        /// string when no cell has one.
        /// </summary>
        string strCurrentCell;
        /// <summary>
        /// Zero-based row index stored by a right click. Zero means no row is pending, which works
        /// because a right click is only stored for index 2 or higher.
        /// </summary>
        int intCopiedCellRow;
        /// <summary>
        /// Number of sheet rows (500). Every range string such as "A3:N500" and the error list's
        /// TotalRows are built from it.
        /// </summary>
        int intRowCount;
        /// <summary>
        /// Fourteen columns, A to N, matching the header captions and the last column given to
        /// errorReport.
        /// </summary>
        int intColumnCount;
        /// <summary>
        /// Starts at zero, and InitializeSpreadsheet sets it to 3, which
        /// is the first data row in A1 notation.
        /// </summary>
        int intFirstDataRow;
        /// <summary>
        /// Set to true at the start of CheckReadyToSave. CheckReadyToSave and MarkErrorCells can
        /// only clear it, so one failed check is enough to block the save.
        /// </summary>
        bool blnReadyToSave;
        /// <summary>
        /// Set by LoadSavedData. btnSave_Click stops when reading the saved records failed.
        /// </summary>
        bool blnSavedDataLoaded;
        int intYearId;
        short shtMonthQrtId;
        long lngCompanyId;
        long lngPartyId;
        /// <summary>
        /// Holds the saved records that LoadSavedData reads. CheckReadyToUpload searches its
        /// GST_EcomSaleRegisterMaster table for duplicates.
        /// </summary>
        DataSet DS;
        /// <summary>
        /// Values offered by the column G dropdown, built in Load_ListData.
        /// </summary>
        DataTable dtb_SupplyTypeList;
        /// <summary>
        /// Values offered by the column N dropdown, built in Load_ListData.
        /// </summary>
        DataTable dtb_InvTypeList;
        /// <summary>
        /// Filled by ApplicationSetting.GetMonthDates inside CheckReadyToSave, and read afterwards
        /// by IsOutsideMonth.
        /// </summary>
        DateTime MonthStartDate;
        DateTime MonthEndDate;
        private WebtelException.WebtelException objException = null;
        /// <summary>
        /// Rows parsed from the sheet by LoadPartwiseSaleSummary. All validation and SaveRecord
        /// work from this list, not from the grid.
        /// </summary>
        List<PartywiseSaleSummary> PartyWiseSaleDetail;
        /// <summary>
        /// Created fresh for each read in LoadSavedData and for each save in SaveRecord.
        /// LoadSavedData sets it back to null when it finishes.
        /// </summary>
        private GST_EcomSaleRegisterMaster_BLL StatewiseSaleSummary_BLL = null;

        #region For ReoGrid
        /// <summary>
        /// Worksheet captured on a right click, used by the context menu handler to insert the row.
        /// </summary>
        private unvell.ReoGrid.Worksheet Spreadsheet;
        /// <summary>
        /// The control's current worksheet. Layout, formats, cell bodies and highlights are applied
        /// through this reference.
        /// </summary>
        private unvell.ReoGrid.Worksheet Spreadsheet_temp;
        #endregion

        private System.ComponentModel.IContainer components;
        private unvell.ReoGrid.ReoGridControl ReoGridSpreadsheet;
        private System.Windows.Forms.GroupBox pnlParameters;
        private WebControl.WebTextBox tbGSTIN;
        private WebControl.WebTextBox tbLocation;
        private System.Windows.Forms.Label lblLocation;
        private System.Windows.Forms.Label lblGSTIN;
        private System.Windows.Forms.ContextMenuStrip ContextMenuStripCopy;
        private System.Windows.Forms.ToolStripMenuItem tbToolStripMenuItemCopy;
        private System.Windows.Forms.GroupBox grbSaleparameters;
        private System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label lblGSTINCaption;
        internal System.Windows.Forms.Label lblLocationCaption;
        internal System.Windows.Forms.Label Label5;
        internal WebControl.WebLabel3D WebLabel3D1;
        internal System.Windows.Forms.Label lblCurrentYearCaption;
        internal System.Windows.Forms.Label lblCurrentMonthCaption;
        internal System.Windows.Forms.Label lblCurrentMonth;
        private System.Windows.Forms.GroupBox grbSaveCancel;
        private System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Button btnSave;
        internal System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.SplitContainer SplitCtl_Base;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.LinkLabel lblFullViewMode;
        private System.Windows.Forms.Label lblMultiCellSelect;
        private System.Windows.Forms.LinkLabel lblDws;
        private GSTAPIService.ErrorList errorReport;

        public frm_GST1EcomSaleRegister()
        {
            strCurrentCell = "";
            intCopiedCellRow = 0;
            intRowCount = 500;
            intColumnCount = 14;
            blnReadyToSave = false;
            InitializeComponent();
            // InitializeComponent has to run first, because the grid control does not exist until
            // it does.
            Spreadsheet_temp = ReoGridSpreadsheet.CurrentWorksheet;
        }
        #region  Methods
        /// <summary>
        /// Entry point after construction. The month id is stored before SetUserSettings because
        /// that method shows its name in a caption. Each call adds one more subscription to
        /// CellMouseUp.
        /// </summary>
        public void SendOption(short MonthQrtId)
        {
            SettingsHelper.SetFormLocation(this);

            shtMonthQrtId = MonthQrtId;
            SetUserSettings();
            InitializeSpreadsheet();
            Load_ListData();
            // Overrides the designer value of 500 so the error list always matches the sheet size.
            errorReport.TotalRows = intRowCount;
            // Starts with the error panel pushed down, as if the "Open" link had been clicked.
            SetErrorListView(true);
            ReoGridSpreadsheet.CurrentWorksheet.CellMouseUp += new EventHandler<CellMouseEventArgs>(ReoGridSpreadsheet_CellMouseUp);
        }
        /// <summary>
        /// Copies the current year, party and company ids into fields that SaveRecord writes into
        /// every record, and fills the caption labels.
        /// </summary>
        private void SetUserSettings()
        {
            intYearId = ApplicationSetting.CurrentYearId();
            lngPartyId = CurrentUser.PartyId;
            lngCompanyId = CurrentCompany.Id;
            lblCurrentYearCaption.Text = SettingsHelper.GetYearName(intYearId);
            lblCurrentMonthCaption.Text = SettingsHelper.GetMonthQrtName((int)shtMonthQrtId);
            lblLocationCaption.Text = ApplicationSetting.SaleLocationName();
            lblGSTINCaption.Text = ApplicationSetting.GSTINNumber();
        }
        private void frm_GST1EcomSaleRegister_Load(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
        }
        /// <summary>
        /// Formats all of A1:N as text first. It then sets the font, word wrap, grid size and
        /// widths (80 by default, with wider or narrower columns overridden one by one) and writes
        /// the two header rows. Finally it applies a 2-decimal number format to the amount and rate
        /// columns D, E and H to M from row 3 down, while columns A, B, F and N stay text.
        /// Setup_NewRow calls it again after a reset.
        /// </summary>
        private void InitializeSpreadsheet()
        {
            ReoGridSpreadsheet.ControlStyle = CommonFunctions.GetReoGridStyle();
            ReoGridSpreadsheet.Cursor = Cursors.Default;
            Spreadsheet_temp.SetRangeDataFormat("A1:N" + intRowCount.ToString(), CellDataFormatFlag.Text, null);
            Worksheet worksheet = Spreadsheet_temp;
            RangePosition entireRange = RangePosition.EntireRange;
            WorksheetRangeStyle rangeStyle = new WorksheetRangeStyle();
            rangeStyle.FontName = "Microsoft Sans Serif";
            rangeStyle.Flag = PlainStyleFlag.FontName | PlainStyleFlag.TextWrap;
            rangeStyle.TextWrapMode = TextWrapMode.WordBreak;
            worksheet.SetRangeStyles(entireRange, rangeStyle);
            Spreadsheet_temp.SetSettings(WorksheetSettings.Edit_AutoFormatCell, false);
            Spreadsheet_temp.SetSettings(WorksheetSettings.Edit_Readonly, false);
            Spreadsheet_temp.ColumnCount = intColumnCount;
            Spreadsheet_temp.RowCount = intRowCount;
            Spreadsheet_temp.SetColumnsWidth(0, Spreadsheet_temp.ColumnCount, (ushort)80);
            Spreadsheet_temp.ColumnHeaders[0].Width = (ushort)120;
            Spreadsheet_temp.ColumnHeaders[1].Width = (ushort)110;
            Spreadsheet_temp.ColumnHeaders[2].Width = (ushort)90;
            Spreadsheet_temp.ColumnHeaders[3].Width = (ushort)110;
            Spreadsheet_temp.ColumnHeaders[4].Width = (ushort)110;
            Spreadsheet_temp.ColumnHeaders[5].Width = (ushort)140;
            Spreadsheet_temp.ColumnHeaders[6].Width = (ushort)90;
            Spreadsheet_temp.ColumnHeaders[7].Width = (ushort)60;
            Spreadsheet_temp.ColumnHeaders[9].Width = (ushort)60;
            Spreadsheet_temp.ColumnHeaders[11].Width = (ushort)60;
            // Single columns merge rows 1 and 2 into one caption. Each tax group (H:I, J:K, L:M)
            // merges only row 1 and puts "Rate" and "Amount" under it in row 2.
            CustomColumnSettings("A1:A2", "Place Of Supply", (ushort)47, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CustomColumnSettings("B1:B2", "Invoice No", (ushort)54, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CustomColumnSettings("C1:C2", "Invoice Date", (ushort)27, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CustomColumnSettings("D1:D2", "Taxable Value", (ushort)16, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CustomColumnSettings("E1:E2", "Invoice Value", (ushort)42, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CustomColumnSettings("F1:F2", "E-Commerce GSTIN", (ushort)22, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CustomColumnSettings("G1:G2", string.Concat("Supply Type", Environment.NewLine, "(E/OE)"), (ushort)12, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CustomColumnSettings("H1:I1", "Integrated Tax", (ushort)15, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CustomColumnSettings("H2", "Rate", (ushort)15, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CustomColumnSettings("I2", "Amount", (ushort)15, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CustomColumnSettings("J1:K1", "Central Tax", (ushort)15, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CustomColumnSettings("J2", "Rate", (ushort)15, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CustomColumnSettings("K2", "Amount", (ushort)15, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CustomColumnSettings("L1:M1", "State/UT Tax", (ushort)15, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CustomColumnSettings("L2", "Rate", (ushort)15, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CustomColumnSettings("M2", "Amount", (ushort)15, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CustomColumnSettings("N1:N2", "Invoice Type", (ushort)12, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            // Every rebuild sets intFirstDataRow to 3. Only the initial selection reads it.
            intFirstDataRow = 3;
            // Puts the cursor on A3, the first row below the header.
            Spreadsheet_temp.Ranges["A" + intFirstDataRow].Select();
            CustomRowSettings("D3:D" + intRowCount);
            CustomRowSettings("E3:E" + intRowCount);
            CustomRowSettings("H3:H" + intRowCount);
            CustomRowSettings("I3:I" + intRowCount);
            CustomRowSettings("J3:J" + intRowCount);
            CustomRowSettings("K3:K" + intRowCount);
            CustomRowSettings("L3:L" + intRowCount);
            CustomRowSettings("M3:M" + intRowCount);
            Spreadsheet_temp.SetRangeDataFormat("A3:A" + intRowCount, CellDataFormatFlag.Text, null);
            Spreadsheet_temp.SetRangeDataFormat("B3:B" + intRowCount, CellDataFormatFlag.Text, null);
            Spreadsheet_temp.SetRangeDataFormat("F3:F" + intRowCount, CellDataFormatFlag.Text, null);
            Spreadsheet_temp.SetRangeDataFormat("N3:N" + intRowCount, CellDataFormatFlag.Text, null);
        }
        /// <summary>
        /// Merges the given range, writes the caption into it and marks it read-only. It styles the
        /// range bold and wrapped, with header colours from GlobalVariable and a gray border.
        /// Alignment defaults to left and middle when no alignment is passed.
        /// </summary>
        private void CustomColumnSettings(string CellName, string CellValue, ushort CellWidth, ReoGridHorAlign HorAlign = ReoGridHorAlign.Left, ReoGridVerAlign VerAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange referenceRange = Spreadsheet_temp.Ranges[CellName];
            referenceRange.Merge();
            referenceRange.Data = CellValue;
            referenceRange.Style.HorizontalAlign = HorAlign;
            referenceRange.Style.VerticalAlign = VerAlign;
            referenceRange.Style.TextWrap = TextWrapMode.WordBreak;
            referenceRange.Style.Bold = true;
            referenceRange.IsReadonly = true;
            referenceRange.Style.TextColor = ColorTranslator.FromHtml(GlobalVariable.ReoGridHeaderForColor);
            referenceRange.Style.BackColor = ColorTranslator.FromHtml(GlobalVariable.ReoGridHeaderBackColor);
            referenceRange.Border.All = RangeBorderStyle.GraySolid;
        }
        /// <summary>
        /// Applies the Number format with two decimals and a leading minus sign for negatives, so
        /// 1234.5 shows as 1234.50 and -3 as -3.00.
        /// </summary>
        private void CustomRowSettings(string strCellName)
        {
            Worksheet worksheet = Spreadsheet_temp;
            string strCellName2 = strCellName;
            CellDataFormatFlag cellDataFormatFlag = CellDataFormatFlag.Number;
            NumberDataFormatter.NumberFormatArgs numberFormatArg = new NumberDataFormatter.NumberFormatArgs();
            numberFormatArg.DecimalPlaces = 2;
            numberFormatArg.NegativeStyle = NumberDataFormatter.NumberNegativeStyle.Minus;
            worksheet.SetRangeDataFormat(strCellName2, cellDataFormatFlag, numberFormatArg);
        }

        /// <summary>
        /// A right click on zero-based row 2 or lower in the sheet (the data rows) stores the row
        /// and opens the context menu. A right click on either header row does nothing. A left
        /// click first removes the body from the previously clicked cell, then gives the new cell a
        /// body if it is in column A, C, G or N. This keeps at most one custom cell body on the
        /// sheet.
        /// </summary>
        private void ReoGridSpreadsheet_CellMouseUp(object sender, CellMouseEventArgs e)
        {
            if (e.Buttons == System.Windows.Forms.MouseButtons.Right)
            {
                Spreadsheet = ReoGridSpreadsheet.CurrentWorksheet;
                if (e.CellPosition.Row > 1)
                {
                    intCopiedCellRow = e.CellPosition.Row;
                    ContextMenuStripCopy.Show(Cursor.Position);
                    return;
                }
            }
            else if (e.Buttons == System.Windows.Forms.MouseButtons.Left)
            {
                unvell.ReoGrid.Cell CellForSubheader = Spreadsheet_temp.Cells[e.CellPosition];
                // Clears the old body before the new one is set, so clicking the same cell twice
                // replaces its body instead of stacking a second one.
                if (strCurrentCell != "")
                {
                    unvell.ReoGrid.Cell PreviouslyClickedCell = Spreadsheet_temp.Cells[strCurrentCell];
                    Spreadsheet_temp.SetCellBody(PreviouslyClickedCell.Position, null);
                    strCurrentCell = "";
                }

                if (CellForSubheader.Column == 0)
                {
                    // A state dropdown on the StateName column, the same column CheckReadyToSave
                    // matches column A against.
                    Spreadsheet_temp.SetCellBody(CellForSubheader.Position, new DataTableDropdownCell(ApplicationSetting.GetStateList(), "StateName", 200, 150, false));
                    // The position's string form is kept and used later as a key into Cells to
                    // find this cell again.
                    strCurrentCell = e.CellPosition.ToString();
                }

                if (CellForSubheader.Column == 2)
                {
                    Spreadsheet_temp.SetCellBody(CellForSubheader.Position, new DatePickerCell());
                    strCurrentCell = e.CellPosition.ToString();
                }

                if (CellForSubheader.Column == 6)
                {
                    Spreadsheet_temp.SetCellBody(CellForSubheader.Position, new DataTableDropdownCell(dtb_SupplyTypeList, "SupplyType", 120, 60, false));
                    strCurrentCell = e.CellPosition.ToString();
                }

                if (CellForSubheader.Column == 13)
                {
                    Spreadsheet_temp.SetCellBody(CellForSubheader.Position, new DataTableDropdownCell(dtb_InvTypeList, "InvoiceType", 120, 60, false));
                    strCurrentCell = e.CellPosition.ToString();
                }
            }
        }

        /// <summary>
        /// Builds two one-column tables for the column G and N dropdowns. They hold the same values
        /// that CheckReadyToSave accepts: E or OE, and REGULAR or SUMMARY.
        /// </summary>
        private void Load_ListData()
        {
            dtb_SupplyTypeList = new DataTable();
            dtb_SupplyTypeList.Columns.Add("SupplyType", typeof(string));
            dtb_SupplyTypeList.Rows.Add(new object[] { "E" });
            dtb_SupplyTypeList.Rows.Add(new object[] { "OE" });
            dtb_InvTypeList = new DataTable();
            dtb_InvTypeList.Columns.Add("InvoiceType", typeof(string));
            dtb_InvTypeList.Rows.Add(new object[] { "REGULAR" });
            dtb_InvTypeList.Rows.Add(new object[] { "SUMMARY" });
        }

        /// <summary>
        /// Because KeyPreview is true, Escape pressed anywhere on the form reaches this handler and
        /// goes through the Close button's confirmation.
        /// </summary>
        private void ParentWindow_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                btnCancel.PerformClick();
            }
        }

        /// <summary>
        /// After Yes, inserts one empty row at the right-clicked index, which pushes that row and
        /// every row below it down by one. The stored index is reset only after Yes. A No keeps it
        /// until the next right click.
        /// </summary>
        private void tbToolStripMenuItemCopy_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you want to paste all columns?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                if (intCopiedCellRow != 0)
                {
                    Spreadsheet.InsertRows(intCopiedCellRow, 1);
                }

                intCopiedCellRow = 0;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you want to close the register?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                Close();
            }
        }

        /// <summary>
        /// Builds the controls. The grid fills the upper panel of a horizontal split, and the error
        /// list plus a bar of links fill the lower one. The errorReport is bound to the grid with
        /// last column N. KeyPreview routes keys through ParentWindow_KeyDown.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_GST1EcomSaleRegister));
            ReoGridSpreadsheet = new unvell.ReoGrid.ReoGridControl();
            pnlParameters = new System.Windows.Forms.GroupBox();
            tbGSTIN = new WebControl.WebTextBox();
            tbLocation = new WebControl.WebTextBox();
            lblLocation = new System.Windows.Forms.Label();
            lblGSTIN = new System.Windows.Forms.Label();
            ContextMenuStripCopy = new System.Windows.Forms.ContextMenuStrip(components);
            tbToolStripMenuItemCopy = new System.Windows.Forms.ToolStripMenuItem();
            grbSaleparameters = new System.Windows.Forms.GroupBox();
            Label1 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            lblGSTINCaption = new System.Windows.Forms.Label();
            lblLocationCaption = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            WebLabel3D1 = new WebControl.WebLabel3D();
            lblCurrentYearCaption = new System.Windows.Forms.Label();
            lblCurrentMonthCaption = new System.Windows.Forms.Label();
            lblCurrentMonth = new System.Windows.Forms.Label();
            grbSaveCancel = new System.Windows.Forms.GroupBox();
            Label2 = new System.Windows.Forms.Label();
            btnSave = new System.Windows.Forms.Button();
            btnCancel = new System.Windows.Forms.Button();
            SplitCtl_Base = new System.Windows.Forms.SplitContainer();
            errorReport = new GSTAPIService.ErrorList();
            panel1 = new System.Windows.Forms.Panel();
            linkLabel2 = new System.Windows.Forms.LinkLabel();
            lblFullViewMode = new System.Windows.Forms.LinkLabel();
            lblMultiCellSelect = new System.Windows.Forms.Label();
            lblDws = new System.Windows.Forms.LinkLabel();
            pnlParameters.SuspendLayout();
            ContextMenuStripCopy.SuspendLayout();
            grbSaleparameters.SuspendLayout();
            grbSaveCancel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(SplitCtl_Base)).BeginInit();
            SplitCtl_Base.Panel1.SuspendLayout();
            SplitCtl_Base.Panel2.SuspendLayout();
            SplitCtl_Base.SuspendLayout();
            panel1.SuspendLayout();
            SuspendLayout();
            //
            //ReoGridSpreadsheet
            //
            ReoGridSpreadsheet.BackColor = System.Drawing.SystemColors.Window;
            ReoGridSpreadsheet.ColumnHeaderContextMenuStrip = null;
            ReoGridSpreadsheet.Dock = System.Windows.Forms.DockStyle.Fill;
            ReoGridSpreadsheet.LeadHeaderContextMenuStrip = null;
            ReoGridSpreadsheet.Location = new System.Drawing.Point(3, 22);
            ReoGridSpreadsheet.Name = "ReoGridSpreadsheet";
            ReoGridSpreadsheet.RowHeaderContextMenuStrip = null;
            ReoGridSpreadsheet.Script = null;
            ReoGridSpreadsheet.SheetTabContextMenuStrip = null;
            ReoGridSpreadsheet.SheetTabNewButtonVisible = false;
            ReoGridSpreadsheet.SheetTabVisible = false;
            ReoGridSpreadsheet.SheetTabWidth = 60;
            ReoGridSpreadsheet.ShowScrollEndSpacing = true;
            ReoGridSpreadsheet.Size = new System.Drawing.Size(1383, 441);
            ReoGridSpreadsheet.TabIndex = 2;
            ReoGridSpreadsheet.Text = " ";
            //
            //pnlParameters
            //
            pnlParameters.Controls.Add(ReoGridSpreadsheet);
            pnlParameters.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlParameters.Location = new System.Drawing.Point(0, 0);
            pnlParameters.Name = "pnlParameters";
            pnlParameters.Size = new System.Drawing.Size(1389, 466);
            pnlParameters.TabIndex = 0;
            pnlParameters.TabStop = false;
            //
            //tbGSTIN
            //
            tbGSTIN.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            tbGSTIN.BackColor = System.Drawing.SystemColors.Window;
            tbGSTIN.BorderColor = System.Drawing.SystemColors.Window;
            tbGSTIN.DecimalPlaces = ((short)(0));
            tbGSTIN.EnterAsTab = true;
            tbGSTIN.ErrorProvider = null;
            tbGSTIN.FocusBackColor = System.Drawing.SystemColors.Window;
            tbGSTIN.FocusBorderColor = System.Drawing.SystemColors.WindowText;
            tbGSTIN.FocusForeColor = System.Drawing.Color.Black;
            tbGSTIN.ForeColor = System.Drawing.Color.Black;
            tbGSTIN.Format = "";
            tbGSTIN.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.NUMBER;
            tbGSTIN.IsRequired = false;
            tbGSTIN.LeaveBackColor = System.Drawing.SystemColors.Window;
            tbGSTIN.LeaveBorderColor = System.Drawing.SystemColors.Window;
            tbGSTIN.LeaveForeColor = System.Drawing.Color.Black;
            tbGSTIN.LinkedControl = null;
            tbGSTIN.Location = new System.Drawing.Point(1112, 44);
            tbGSTIN.MandatoryColor = System.Drawing.Color.Red;
            tbGSTIN.MaskEnabled = false;
            tbGSTIN.MaxValue = new decimal(0);
            tbGSTIN.MaxLength = 0;
            tbGSTIN.MinValue = new decimal(0);
            tbGSTIN.Name = "tbGSTIN";
            tbGSTIN.NegativeAllowed = false;
            tbGSTIN.PasswordMode = false;
            tbGSTIN.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.NONE;
            tbGSTIN.PreviousControl = null;
            tbGSTIN.NextControl = null;
            tbGSTIN.SelectTextOnFocusMode = 0;
            tbGSTIN.SelectOnClick = true;
            tbGSTIN.ShortcutKeysSet = true;
            tbGSTIN.Size = new System.Drawing.Size(152, 28);
            tbGSTIN.TabIndex = 27;
            //
            //tbLocation
            //
            tbLocation.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            tbLocation.BackColor = System.Drawing.SystemColors.Window;
            tbLocation.BorderColor = System.Drawing.SystemColors.Window;
            tbLocation.DecimalPlaces = ((short)(0));
            tbLocation.EnterAsTab = true;
            tbLocation.ErrorProvider = null;
            tbLocation.FocusBackColor = System.Drawing.SystemColors.Window;
            tbLocation.FocusBorderColor = System.Drawing.SystemColors.WindowText;
            tbLocation.FocusForeColor = System.Drawing.Color.Black;
            tbLocation.ForeColor = System.Drawing.Color.Black;
            tbLocation.Format = "";
            tbLocation.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.NUMBER;
            tbLocation.IsRequired = false;
            tbLocation.LeaveBackColor = System.Drawing.SystemColors.Window;
            tbLocation.LeaveBorderColor = System.Drawing.SystemColors.Window;
            tbLocation.LeaveForeColor = System.Drawing.Color.Black;
            tbLocation.LinkedControl = null;
            tbLocation.Location = new System.Drawing.Point(1112, 12);
            tbLocation.MandatoryColor = System.Drawing.Color.Red;
            tbLocation.MaskEnabled = false;
            tbLocation.MaxValue = new decimal(0);
            tbLocation.MaxLength = 0;
            tbLocation.MinValue = new decimal(0);
            tbLocation.Name = "tbLocation";
            tbLocation.NegativeAllowed = false;
            tbLocation.PasswordMode = false;
            tbLocation.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.NONE;
            tbLocation.PreviousControl = null;
            tbLocation.NextControl = null;
            tbLocation.SelectTextOnFocusMode = 0;
            tbLocation.SelectOnClick = true;
            tbLocation.ShortcutKeysSet = true;
            tbLocation.Size = new System.Drawing.Size(152, 28);
            tbLocation.TabIndex = 28;
            //
            //lblLocation
            //
            lblLocation.Location = new System.Drawing.Point(1019, 16);
            lblLocation.Name = "lblLocation";
            lblLocation.Size = new System.Drawing.Size(54, 20);
            lblLocation.TabIndex = 13;
            lblLocation.Text = "Location";
            //
            //lblGSTIN
            //
            lblGSTIN.AutoSize = true;
            lblGSTIN.Location = new System.Drawing.Point(1019, 48);
            lblGSTIN.Name = "lblGSTIN";
            lblGSTIN.Size = new System.Drawing.Size(48, 20);
            lblGSTIN.TabIndex = 11;
            lblGSTIN.Text = "GSTIN";
            //
            //ContextMenuStripCopy
            //
            ContextMenuStripCopy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { tbToolStripMenuItemCopy });
            ContextMenuStripCopy.Name = "contextMenuStrip1";
            ContextMenuStripCopy.Size = new System.Drawing.Size(176, 36);
            //
            //tbToolStripMenuItemCopy
            //
            tbToolStripMenuItemCopy.Name = "tbToolStripMenuItemCopy";
            tbToolStripMenuItemCopy.Size = new System.Drawing.Size(175, 32);
            tbToolStripMenuItemCopy.Text = " Paste all columns";
            tbToolStripMenuItemCopy.Click += new EventHandler(tbToolStripMenuItemCopy_Click);
            //
            //grbSaleparameters
            //
            grbSaleparameters.Controls.Add(Label1);
            grbSaleparameters.Controls.Add(tbGSTIN);
            grbSaleparameters.Controls.Add(Label4);
            grbSaleparameters.Controls.Add(tbLocation);
            grbSaleparameters.Controls.Add(lblGSTINCaption);
            grbSaleparameters.Controls.Add(lblLocation);
            grbSaleparameters.Controls.Add(lblLocationCaption);
            grbSaleparameters.Controls.Add(lblGSTIN);
            grbSaleparameters.Controls.Add(Label5);
            grbSaleparameters.Controls.Add(WebLabel3D1);
            grbSaleparameters.Controls.Add(lblCurrentYearCaption);
            grbSaleparameters.Controls.Add(lblCurrentMonthCaption);
            grbSaleparameters.Controls.Add(lblCurrentMonth);
            grbSaleparameters.Dock = System.Windows.Forms.DockStyle.Top;
            grbSaleparameters.Location = new System.Drawing.Point(0, 0);
            grbSaleparameters.Name = "grbSaleparameters";
            grbSaleparameters.Size = new System.Drawing.Size(1389, 88);
            grbSaleparameters.TabIndex = 0;
            grbSaleparameters.TabStop = false;
            //
            //Label1
            //
            Label1.BackColor = System.Drawing.Color.Gray;
            Label1.Location = new System.Drawing.Point(8, 82);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(1373, 2);
            Label1.TabIndex = 0;
            //
            //Label4
            //
            Label4.AutoSize = true;
            Label4.BackColor = System.Drawing.Color.Transparent;
            Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label4.ForeColor = System.Drawing.Color.Black;
            Label4.Location = new System.Drawing.Point(12, 16);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(125, 20);
            Label4.TabIndex = 9;
            Label4.Text = "Running Season :";
            //
            //lblGSTINCaption
            //
            lblGSTINCaption.AutoSize = true;
            lblGSTINCaption.BackColor = System.Drawing.Color.Transparent;
            lblGSTINCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblGSTINCaption.ForeColor = System.Drawing.Color.Black;
            lblGSTINCaption.Location = new System.Drawing.Point(140, 56);
            lblGSTINCaption.Name = "lblGSTINCaption";
            lblGSTINCaption.Size = new System.Drawing.Size(261, 20);
            lblGSTINCaption.TabIndex = 11;
            lblGSTINCaption.Text = "29ABCDE1234F1Z5";
            //
            //lblLocationCaption
            //
            lblLocationCaption.AutoSize = true;
            lblLocationCaption.BackColor = System.Drawing.Color.Transparent;
            lblLocationCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblLocationCaption.ForeColor = System.Drawing.Color.Black;
            lblLocationCaption.Location = new System.Drawing.Point(140, 36);
            lblLocationCaption.Name = "lblLocationCaption";
            lblLocationCaption.Size = new System.Drawing.Size(261, 20);
            lblLocationCaption.TabIndex = 13;
            lblLocationCaption.Text = "Bangalore";
            //
            //Label5
            //
            Label5.AutoSize = true;
            Label5.BackColor = System.Drawing.Color.Transparent;
            Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label5.ForeColor = System.Drawing.Color.Black;
            Label5.Location = new System.Drawing.Point(12, 36);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(71, 20);
            Label5.TabIndex = 10;
            Label5.Text = "Location :";
            //
            //WebLabel3D1
            //
            WebLabel3D1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            WebLabel3D1.AutoSize = false;
            WebLabel3D1.BorderWidth = 1;
            WebLabel3D1.DrawGradient = false;
            WebLabel3D1.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            WebLabel3D1.ForeColor = System.Drawing.Color.Black;
            WebLabel3D1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            WebLabel3D1.GradientStartColor = System.Drawing.Color.White;
            WebLabel3D1.GradientEndColor = System.Drawing.Color.Gray;
            WebLabel3D1.LabelBackColor = System.Drawing.SystemColors.Window;
            WebLabel3D1.LabelForeColor = System.Drawing.Color.Black;
            WebLabel3D1.Location = new System.Drawing.Point(450, 12);
            WebLabel3D1.Name = "WebLabel3D1";
            WebLabel3D1.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.BOTTOM_RIGHT;
            WebLabel3D1.Size = new System.Drawing.Size(480, 24);
            WebLabel3D1.TabIndex = 12;
            WebLabel3D1.Text = "WebLabel3D1";
            //
            //lblCurrentYearCaption
            //
            lblCurrentYearCaption.Anchor = System.Windows.Forms.AnchorStyles.Top;
            lblCurrentYearCaption.AutoSize = true;
            lblCurrentYearCaption.BackColor = System.Drawing.Color.Transparent;
            lblCurrentYearCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblCurrentYearCaption.ForeColor = System.Drawing.Color.Black;
            lblCurrentYearCaption.Location = new System.Drawing.Point(140, 16);
            lblCurrentYearCaption.Name = "lblCurrentYearCaption";
            lblCurrentYearCaption.Size = new System.Drawing.Size(94, 20);
            lblCurrentYearCaption.TabIndex = 14;
            lblCurrentYearCaption.Text = "2017-2018";
            //
            //lblCurrentMonthCaption
            //
            lblCurrentMonthCaption.Anchor = System.Windows.Forms.AnchorStyles.Top;
            lblCurrentMonthCaption.AutoSize = true;
            lblCurrentMonthCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblCurrentMonthCaption.ForeColor = System.Drawing.Color.Maroon;
            lblCurrentMonthCaption.Location = new System.Drawing.Point(662, 44);
            lblCurrentMonthCaption.Name = "lblCurrentMonthCaption";
            lblCurrentMonthCaption.Size = new System.Drawing.Size(96, 20);
            lblCurrentMonthCaption.TabIndex = 15;
            lblCurrentMonthCaption.Text = "July";
            //
            //lblCurrentMonth
            //
            lblCurrentMonth.Anchor = System.Windows.Forms.AnchorStyles.Top;
            lblCurrentMonth.AutoSize = true;
            lblCurrentMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblCurrentMonth.ForeColor = System.Drawing.Color.Maroon;
            lblCurrentMonth.Location = new System.Drawing.Point(560, 44);
            lblCurrentMonth.Name = "lblCurrentMonth";
            lblCurrentMonth.Size = new System.Drawing.Size(96, 20);
            lblCurrentMonth.TabIndex = 16;
            lblCurrentMonth.Text = "July";
            //
            //grbSaveCancel
            //
            grbSaveCancel.Controls.Add(Label2);
            grbSaveCancel.Controls.Add(btnSave);
            grbSaveCancel.Controls.Add(btnCancel);
            grbSaveCancel.Dock = System.Windows.Forms.DockStyle.Bottom;
            grbSaveCancel.Location = new System.Drawing.Point(0, 794);
            grbSaveCancel.Name = "grbSaveCancel";
            grbSaveCancel.Size = new System.Drawing.Size(1389, 45);
            grbSaveCancel.TabIndex = 2;
            grbSaveCancel.TabStop = false;
            //
            //Label2
            //
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("Segoe UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label2.ForeColor = System.Drawing.Color.Blue;
            Label2.Location = new System.Drawing.Point(757, 16);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(78, 20);
            Label2.TabIndex = 2;
            Label2.Text = "Function Key";
            //
            //btnSave
            //
            btnSave.BackColor = System.Drawing.Color.Transparent;
            btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnSave.Image = global::LORDADOR.Properties.Resources.Save;
            btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSave.Location = new System.Drawing.Point(562, 9);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(84, 32);
            btnSave.TabIndex = 0;
            btnSave.Text = "&Save";
            btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnSave.UseVisualStyleBackColor = false;
            btnSave.Click += new EventHandler(btnSave_Click);
            //
            //btnCancel
            //
            btnCancel.BackColor = System.Drawing.Color.Transparent;
            btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnCancel.Image = global::LORDADOR.Properties.Resources.Close;
            btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnCancel.Location = new System.Drawing.Point(667, 9);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(84, 32);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "&Close";
            btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            //
            //SplitCtl_Base
            //
            SplitCtl_Base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            SplitCtl_Base.Dock = System.Windows.Forms.DockStyle.Fill;
            SplitCtl_Base.Location = new System.Drawing.Point(0, 88);
            SplitCtl_Base.Name = "SplitCtl_Base";
            SplitCtl_Base.Orientation = System.Windows.Forms.Orientation.Horizontal;
            //
            //SplitCtl_Base.Panel1
            //
            SplitCtl_Base.Panel1.Controls.Add(pnlParameters);
            //
            //SplitCtl_Base.Panel2
            //
            SplitCtl_Base.Panel2.Controls.Add(errorReport);
            SplitCtl_Base.Panel2.Controls.Add(panel1);
            SplitCtl_Base.Panel2MinSize = 25;
            SplitCtl_Base.Size = new System.Drawing.Size(1389, 706);
            SplitCtl_Base.SplitterDistance = 466;
            SplitCtl_Base.TabIndex = 7;
            //
            //errorReport
            //
            errorReport.Dock = System.Windows.Forms.DockStyle.Fill;
            errorReport.Location = new System.Drawing.Point(0, 22);
            errorReport.Name = "errorReport";
            errorReport.ReoGridControl = ReoGridSpreadsheet;
            errorReport.SelectionColor = System.Drawing.Color.Blue;
            errorReport.LastColumn = "N";
            errorReport.TotalRows = 500;
            errorReport.Size = new System.Drawing.Size(1387, 212);
            errorReport.TabIndex = 3;
            //
            //panel1
            //
            panel1.Controls.Add(linkLabel2);
            panel1.Controls.Add(lblFullViewMode);
            panel1.Controls.Add(lblMultiCellSelect);
            panel1.Controls.Add(lblDws);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            panel1.Size = new System.Drawing.Size(1387, 22);
            panel1.TabIndex = 5;
            //
            //linkLabel2
            //
            linkLabel2.AutoSize = true;
            linkLabel2.Dock = System.Windows.Forms.DockStyle.Right;
            linkLabel2.Font = new System.Drawing.Font("Segoe UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            linkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            linkLabel2.Location = new System.Drawing.Point(933, 0);
            linkLabel2.Name = "linkLabel2";
            linkLabel2.Size = new System.Drawing.Size(147, 20);
            linkLabel2.TabIndex = 3;
            linkLabel2.TabStop = true;
            linkLabel2.Text = "&Custom column settings";
            linkLabel2.Visible = false;
            //
            //lblFullViewMode
            //
            lblFullViewMode.AutoSize = true;
            lblFullViewMode.Dock = System.Windows.Forms.DockStyle.Right;
            lblFullViewMode.Font = new System.Drawing.Font("Segoe UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblFullViewMode.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            lblFullViewMode.Location = new System.Drawing.Point(1080, 0);
            lblFullViewMode.Name = "lblFullViewMode";
            lblFullViewMode.Size = new System.Drawing.Size(75, 20);
            lblFullViewMode.TabIndex = 10;
            lblFullViewMode.TabStop = true;
            lblFullViewMode.Text = "More View";
            lblFullViewMode.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            lblFullViewMode.LinkClicked += new LinkLabelLinkClickedEventHandler(lblFullViewMode_LinkClicked);
            //
            //lblMultiCellSelect
            //
            lblMultiCellSelect.AutoSize = true;
            lblMultiCellSelect.BackColor = System.Drawing.Color.Transparent;
            lblMultiCellSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            lblMultiCellSelect.Dock = System.Windows.Forms.DockStyle.Right;
            lblMultiCellSelect.Font = new System.Drawing.Font("Segoe UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblMultiCellSelect.ForeColor = System.Drawing.Color.Blue;
            lblMultiCellSelect.Location = new System.Drawing.Point(1205, 0);
            lblMultiCellSelect.Name = "lblMultiCellSelect";
            lblMultiCellSelect.Size = new System.Drawing.Size(128, 20);
            lblMultiCellSelect.TabIndex = 11;
            lblMultiCellSelect.Text = "*Multi&Cell selection";
            lblMultiCellSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //lblDws
            //
            lblDws.AutoSize = true;
            lblDws.Dock = System.Windows.Forms.DockStyle.Right;
            lblDws.Font = new System.Drawing.Font("Segoe UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblDws.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            lblDws.LinkColor = System.Drawing.Color.Blue;
            lblDws.Location = new System.Drawing.Point(1333, 0);
            lblDws.Name = "lblDws";
            lblDws.Size = new System.Drawing.Size(47, 20);
            lblDws.TabIndex = 1;
            lblDws.TabStop = true;
            lblDws.Text = "&Open";
            lblDws.LinkClicked += new LinkLabelLinkClickedEventHandler(lblDws_LinkClicked);
            //
            //frm_GST1EcomSaleRegister
            //
            AutoScaleDimensions = new System.Drawing.SizeF(9f, 20f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1389, 839);
            Controls.Add(SplitCtl_Base);
            Controls.Add(grbSaveCancel);
            Controls.Add(grbSaleparameters);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$Icon")));
            KeyPreview = true;
            Name = "frm_GST1EcomSaleRegister";
            ShowIcon = true;
            Text = "GSTR-1  Ecom Sale Outward Register";
            Load += new EventHandler(frm_GST1EcomSaleRegister_Load);
            KeyDown += new KeyEventHandler(ParentWindow_KeyDown);
            pnlParameters.ResumeLayout(false);
            ContextMenuStripCopy.ResumeLayout(false);
            grbSaleparameters.ResumeLayout(false);
            grbSaleparameters.PerformLayout();
            grbSaveCancel.ResumeLayout(false);
            grbSaveCancel.PerformLayout();
            SplitCtl_Base.Panel1.ResumeLayout(false);
            SplitCtl_Base.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(SplitCtl_Base)).EndInit();
            SplitCtl_Base.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
        }

        /// <summary>
        /// Disposes the designer container, which owns the context menu, before the base form
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Adding ErrorList to ReoGrid
        /// <summary>
        /// Returns true when the invoice date, read as a yyyyMMdd integer, lies outside
        /// MonthStartDate..MonthEndDate or is zero. For example, 20170715 with bounds
        /// 20170701..20170731 gives false. A date that cannot be parsed as an integer throws, and
        /// CheckReadyToSave then returns false.
        /// </summary>
        private bool IsOutsideMonth(PartywiseSaleSummary b)
        {
            if (Convert.ToInt32(b.InvoiceDate) >= Convert.ToInt32(MonthStartDate.ToString("yyyyMMdd")))
            {
                if (Convert.ToInt32(b.InvoiceDate) <= Convert.ToInt32(MonthEndDate.ToString("yyyyMMdd")))
                {
                    return Convert.ToInt32(b.InvoiceDate) == 0;
                }
            }

            return true;
        }
        #endregion

        #region Saving  the datas to GST_Db
        /// <summary>
        /// The "Open" link collapses the error panel to the bottom.
        /// </summary>
        private void lblDws_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SetErrorListView(true);
        }

        /// <summary>
        /// Switches the error panel between "More View" and "Less View" through SetErrorListView.
        /// </summary>
        private void lblFullViewMode_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SetErrorListView(false);
        }

        /// <summary>
        /// The steps run in a fixed order: the location and GSTIN boxes must be filled, old errors
        /// are cleared, rows are parsed and saved records are read. Then duplicate invoices are
        /// found, then each column is checked, and only then does the save happen. A failure at any
        /// step stops the steps after it.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (tbLocation.Text.Trim().Length == 0)
            {
                DialogResult result = MessageBox.Show("Please enter the location.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (tbGSTIN.Text.Trim().Length == 0)
            {
                DialogResult result = MessageBox.Show("Please enter the GSTIN.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            errorReport.Clear();
            try
            {
                // A FormatException from a non-numeric amount or rate ends the save here, before
                // the database is read.
                LoadPartwiseSaleSummary();
            }
            catch (FormatException)
            {
                DialogResult formatResult = MessageBox.Show("Please enter numeric values in the amount and rate columns.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            LoadSavedData();
            if (!blnSavedDataLoaded)
            {
                return;
            }

            // When a duplicate is found, the per-column checks are skipped and only the duplicate
            // rows are highlighted.
            if (CheckReadyToUpload())
            {
                if (CheckReadyToSave())
                {
                    SaveRecord();
                    return;
                }

                // The text is forced to "More View" so that SetErrorListView(false) opens the
                // panel to its larger size and changes the link text to "Less View".
                lblFullViewMode.Text = "More View";
                errorReport.Display();
                SetErrorListView(false);
                return;
            }

            DialogResult messageResult = MessageBox.Show(string.Concat("Some invoices of this month are already saved.", Environment.NewLine, "Please check the highlighted rows."), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Scans zero-based rows 2 to RowCount - 1. Only rows whose column C is not blank become
        /// entries, so a row that has amounts but no date is ignored. For I = 2 the cells read are
        /// A3 to N3 and RowIndex is 2. Later code adds 1 to RowIndex to rebuild the address.
        /// </summary>
        private void LoadPartwiseSaleSummary()
        {
            PartyWiseSaleDetail = new List<PartywiseSaleSummary>();
            PartywiseSaleSummary P;
            Worksheet sheet = ReoGridSpreadsheet.CurrentWorksheet;
            for (int I = 2; I < sheet.RowCount; I += 1)
            {
                string strRow = (I + 1).ToString();
                if (Convert.ToString(sheet.Cells["C" + strRow].Data).Trim().Length > 0)
                {
                    P = new PartywiseSaleSummary();
                    P.PlaceOfSupply = Convert.ToString(sheet.Cells["A" + strRow].Data);
                    P.InvoiceNo = Convert.ToString(sheet.Cells["B" + strRow].Data);
                    // The date is kept as text. IsOutsideMonth, CheckReadyToUpload and SaveRecord
                    // turn it into a yyyyMMdd integer with Convert.ToInt32.
                    P.InvoiceDate = Convert.ToString(sheet.Cells["C" + strRow].Data);
                    // Convert.ToDecimal returns 0 for a null cell, so an empty amount is read as
                    // zero. Text that is not numeric throws here, and btnSave_Click stops the save
                    // with a message.
                    P.TaxableValue = Convert.ToDecimal(sheet.Cells["D" + strRow].Data);
                    P.InvoiceValue = Convert.ToDecimal(sheet.Cells["E" + strRow].Data);
                    P.ECommerceGSTIN = Convert.ToString(sheet.Cells["F" + strRow].Data);
                    P.SupplyType = Convert.ToString(sheet.Cells["G" + strRow].Data);
                    // Rates go through ReadRate so a typed percent sign is accepted.
                    P.IgstRate = ReadRate(sheet, "H" + strRow);
                    P.Igst = Convert.ToDecimal(sheet.Cells["I" + strRow].Data);
                    P.CgstRate = ReadRate(sheet, "J" + strRow);
                    P.Cgst = Convert.ToDecimal(sheet.Cells["K" + strRow].Data);
                    P.SgstRate = ReadRate(sheet, "L" + strRow);
                    P.Sgst = Convert.ToDecimal(sheet.Cells["M" + strRow].Data);
                    P.InvoiceType = Convert.ToString(sheet.Cells["N" + strRow].Data);
                    P.RowIndex = I;
                    PartyWiseSaleDetail.Add(P);
                }
            }
        }

        /// <summary>
        /// For a cell with text, every "%" is removed before the value is parsed, so "18%" gives 18
        /// and "abc" throws a FormatException. A null cell gives 0.
        /// </summary>
        private decimal ReadRate(Worksheet sheet, string strCellName)
        {
            if (Convert.ToString(sheet.Cells[strCellName].Data).Length != 0)
            {
                return Convert.ToDecimal(Convert.ToString(sheet.Cells[strCellName].Data).Replace("%", ""));
            }

            return Convert.ToDecimal(sheet.Cells[strCellName].Data);
        }

        /// <summary>
        /// Reads the saved records into DS. On an exception it clears blnSavedDataLoaded and shows
        /// the message taken from objException. In every case the business object reference is
        /// dropped at the end.
        /// </summary>
        private void LoadSavedData()
        {
            StatewiseSaleSummary_BLL = BLLMapping.CreateGST_EcomSaleRegisterMaster_BLL();
            try
            {
                DS = DataBaseHelper.GetData(StatewiseSaleSummary_BLL, ref objException);
                blnSavedDataLoaded = true;
            }
            catch (Exception)
            {
                blnSavedDataLoaded = false;
                DialogResult result = MessageBox.Show(CustomErrorMessage.GetMessage(objException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            finally
            {
                StatewiseSaleSummary_BLL = null;
            }
        }

        /// <summary>
        /// Returns true unless some parsed row has the same invoice number and integer date as a
        /// saved record. A matching row is marked across A to N. It also returns true when DS is
        /// null or its table has no rows. Any exception is swallowed and the value reached so far
        /// is returned.
        /// </summary>
        private bool CheckReadyToUpload()
        {
            bool CheckReadyToUpload = true;
            try
            {
                // Calls FillRecord on the whole data area with Color.Empty before any new
                // highlights are added.
                SettingsHelper.FillRecord(ref Spreadsheet_temp, "A3:N" + intRowCount, Color.Empty);
                if (DS != null)
                {
                    if (DS.Tables["GST_EcomSaleRegisterMaster"].Rows.Count > 0)
                    {
                        foreach (PartywiseSaleSummary a in PartyWiseSaleDetail)
                        {
                            DataTable dtSaved = DS.Tables["GST_EcomSaleRegisterMaster"];
                            // Single quotes in the invoice number are doubled for
                            // DataTable.Select. For example, AB'12 becomes 'AB''12', and the date
                            // 20170715 is matched as the number 20170715.
                            string strFilter = string.Concat(new object[] { "InvoiceNo = '", a.InvoiceNo.Replace("'", "''"), "' AND InvoiceDate = '", Convert.ToInt32(a.InvoiceDate), "'" });
                            if (dtSaved.Select(strFilter).Length != 0)
                            {
                                CheckReadyToUpload = false;
                                errorReport.CellList.Add(string.Concat("A", (a.RowIndex + 1).ToString(), ":N", (a.RowIndex + 1).ToString()));
                            }
                        }

                        // Called whenever the saved table has rows, after all parsed rows have
                        // been compared.
                        errorReport.AddErrorList("Invoice is already saved for this month.", "Duplicate invoice", Color.FromArgb(255, 192, 192));
                    }
                }
            }
            catch
            {
            }

            return CheckReadyToUpload;
        }

        /// <summary>
        /// Runs every column check in turn, and each failing check adds its cells to errorReport.
        /// The state check sits in its own try, so an exception there still lets the later checks
        /// run. Any other exception sets the result to false. Convert.ToString gives empty strings
        /// for null cells, so the Trim calls here never see null.
        /// </summary>
        private bool CheckReadyToSave()
        {
            try
            {
                blnReadyToSave = true;
                Spreadsheet_temp = ReoGridSpreadsheet.CurrentWorksheet;
                SettingsHelper.FillRecord(ref Spreadsheet_temp, "A3:N" + intRowCount, Color.Empty);
                List<PartywiseSaleSummary> filteredlist;
                try
                {
                    if (ApplicationSetting.GetStateList().Rows.Count > 0)
                    {
                        ErrorLst.GetMessages().Add("Invalid place of supply");
                        foreach (PartywiseSaleSummary State in PartyWiseSaleDetail)
                        {
                            // The typed place of supply is compared with StateName in the
                            // state list.
                            if (ApplicationSetting.GetStateList().Select(string.Concat("StateName = '", State.PlaceOfSupply.Trim(), "'")).Length == 0)
                            {
                                blnReadyToSave = false;
                                errorReport.CellList.Add("A" + (State.RowIndex + 1).ToString());
                            }
                        }

                        // Called once after all rows are compared, not once per invalid row.
                        errorReport.ShowError("Please correct the highlighted cells.", "", false, false);
                    }
                }
                catch
                {
                }

                // A blank invoice number is allowed only when the invoice type is SUMMARY,
                // compared without regard to case or surrounding spaces.
                filteredlist = PartyWiseSaleDetail.Where(c => c.InvoiceNo.Trim().Length == 0 && c.InvoiceType.Trim().ToUpper() != "SUMMARY").ToList();
                MarkErrorCells(filteredlist, "B");

                // The month bounds have to be loaded before IsOutsideMonth runs, because it reads
                // these two fields.
                ApplicationSetting.GetMonthDates(shtMonthQrtId, intYearId, ref MonthStartDate, ref MonthEndDate);
                filteredlist = PartyWiseSaleDetail.Where(IsOutsideMonth).ToList();
                MarkErrorCells(filteredlist, "C");

                // Supply type must be E or OE after trimming, in any case, so " oe" passes.
                filteredlist = PartyWiseSaleDetail.Where(c => c.SupplyType.Trim().ToUpper() != "E" && c.SupplyType.Trim().ToUpper() != "OE").ToList();
                MarkErrorCells(filteredlist, "G");

                filteredlist = PartyWiseSaleDetail.Where(c => c.ECommerceGSTIN.Trim() == "").ToList();
                MarkErrorCells(filteredlist, "F");

                // The invoice value may not be below the taxable value. For example, taxable 1000
                // with invoice 900 marks column E, while 1000 with 1180 passes.
                filteredlist = PartyWiseSaleDetail.Where(c => c.InvoiceValue < c.TaxableValue).ToList();
                MarkErrorCells(filteredlist, "E");

                // Only negative rates are rejected. An empty rate reads as 0 and passes.
                filteredlist = PartyWiseSaleDetail.Where(c => c.IgstRate < 0m).ToList();
                MarkErrorCells(filteredlist, "H");

                filteredlist = PartyWiseSaleDetail.Where(c => c.CgstRate < 0m).ToList();
                MarkErrorCells(filteredlist, "J");

                filteredlist = PartyWiseSaleDetail.Where(c => c.SgstRate < 0m).ToList();
                MarkErrorCells(filteredlist, "L");

                filteredlist = PartyWiseSaleDetail.Where(c => c.InvoiceType.Trim().ToUpper() != "REGULAR" && c.InvoiceType.Trim().ToUpper() != "SUMMARY").ToList();
                MarkErrorCells(filteredlist, "N");
            }
            catch
            {
                blnReadyToSave = false;
            }

            return blnReadyToSave;
        }

        /// <summary>
        /// For a non-empty list, clears blnReadyToSave, adds one cell address per row (RowIndex 4
        /// in column "B" gives "B5") and shows the error message once. A null or empty list leaves
        /// everything unchanged.
        /// </summary>
        private void MarkErrorCells(List<PartywiseSaleSummary> filteredlist, string strColumn)
        {
            if (filteredlist != null && filteredlist.Count > 0)
            {
                blnReadyToSave = false;
                foreach (PartywiseSaleSummary row in filteredlist)
                {
                    errorReport.CellList.Add(strColumn + (row.RowIndex + 1).ToString());
                }

                errorReport.ShowError("Please correct the highlighted cells.", "", false, false);
            }
        }

        /// <summary>
        /// Groups rows by invoice number, and blank-numbered rows also by date and place. Each invoice gets one master record, taking header fields
        /// from its first row, plus one item record per row. Everything goes to the database in a
        /// single ExecuteNonQuery call.
        /// </summary>
        private void SaveRecord()
        {
            // Distinct keeps the first row for each invoice number, or for each date and place
            // when the number is blank, so place, date and type come from that row only.
            List<PartywiseSaleSummary> InvoiceList = PartyWiseSaleDetail.Distinct(new PropertyComparer<PartywiseSaleSummary>(c => c.InvoiceNo.Trim().Length == 0 ? string.Concat(c.InvoiceNo, "|", c.InvoiceDate, "|", c.PlaceOfSupply) : c.InvoiceNo)).ToList();
            // Every entry in InvoiceList becomes one master record.
            if (InvoiceList != null)
            {
                if (InvoiceList.Count > 0)
                {
                    // One business object collects every master and item record, so everything is
                    // sent together in the one call below.
                    StatewiseSaleSummary_BLL = BLLMapping.CreateGST_EcomSaleRegisterMaster_BLL();
                    foreach (PartywiseSaleSummary a in InvoiceList)
                    {
                        decimal TotalOutwardSupplyValue = 0;
                        decimal TotalInvoiceValue = 0;
                        // The place name typed in column A is saved as its state code, looked up
                        // by name.
                        StatewiseSaleSummary_BLL.DataGST_EcomSaleRegisterMaster.PlaceOfSupply = SettingsHelper.GetStateCode(a.PlaceOfSupply);
                        StatewiseSaleSummary_BLL.DataGST_EcomSaleRegisterMaster.InvoiceNo = a.InvoiceNo;
                        StatewiseSaleSummary_BLL.DataGST_EcomSaleRegisterMaster.InvoiceDate = Convert.ToInt32(a.InvoiceDate);
                        StatewiseSaleSummary_BLL.DataGST_EcomSaleRegisterMaster.SellerGSTIN = Convert.ToString(ApplicationSetting.Dash(tbGSTIN.Text).Trim());
                        StatewiseSaleSummary_BLL.DataGST_EcomSaleRegisterMaster.Location = Convert.ToString(ApplicationSetting.Dash(tbLocation.Text).Trim());
                        StatewiseSaleSummary_BLL.DataGST_EcomSaleRegisterMaster.CompanyPartyId = lngPartyId;
                        StatewiseSaleSummary_BLL.DataGST_EcomSaleRegisterMaster.CompanyId = lngCompanyId;
                        StatewiseSaleSummary_BLL.DataGST_EcomSaleRegisterMaster.QrtMonthId = shtMonthQrtId;
                        StatewiseSaleSummary_BLL.DataGST_EcomSaleRegisterMaster.YearId = intYearId;
                        StatewiseSaleSummary_BLL.DataGST_EcomSaleRegisterMaster.StatusId = (short)1;
                        StatewiseSaleSummary_BLL.DataGST_EcomSaleRegisterMaster.InvoiceType = a.InvoiceType;
                        StatewiseSaleSummary_BLL.DataGST_EcomSaleRegisterMaster.IsApproved = (short)0;
                        StatewiseSaleSummary_BLL.DataGST_EcomSaleRegisterMaster.IsDeleted = (short)0;
                        StatewiseSaleSummary_BLL.DataGST_EcomSaleRegisterMaster.IsUploaded = (short)0;
                        // Selects every row of this invoice. With a number, it takes all rows with
                        // that number. With a blank number, it takes only rows that also share the
                        // date and place. For example, two rows numbered INV1 with taxable values
                        // 1000 and 500 give two items and a master total of 1500.
                        foreach (PartywiseSaleSummary y in PartyWiseSaleDetail.Where(c => c.InvoiceNo == a.InvoiceNo && (c.InvoiceNo.Trim().Length != 0 || (c.InvoiceDate == a.InvoiceDate && c.PlaceOfSupply == a.PlaceOfSupply))).ToList())
                        {
                            // The item's InvoiceType field takes the supply type (E or OE) of the
                            // invoice's first row, while the master's InvoiceType takes column N.
                            // A value that is neither E nor OE leaves the field as it was.
                            if (ApplicationSetting.Dash(a.SupplyType).Trim().ToUpper() == "E")
                            {
                                StatewiseSaleSummary_BLL.DataGST_EcomItemwiseSaleRegister.InvoiceType = "E";
                            }
                            else if (ApplicationSetting.Dash(a.SupplyType).Trim().ToUpper() == "OE")
                            {
                                StatewiseSaleSummary_BLL.DataGST_EcomItemwiseSaleRegister.InvoiceType = "OE";
                            }

                            StatewiseSaleSummary_BLL.DataGST_EcomItemwiseSaleRegister.ECommerceGSTIN = y.ECommerceGSTIN;
                            StatewiseSaleSummary_BLL.DataGST_EcomItemwiseSaleRegister.TaxableValue = y.TaxableValue;
                            StatewiseSaleSummary_BLL.DataGST_EcomItemwiseSaleRegister.InvoiceValue = y.InvoiceValue;
                            StatewiseSaleSummary_BLL.DataGST_EcomItemwiseSaleRegister.IgstRate = y.IgstRate;
                            StatewiseSaleSummary_BLL.DataGST_EcomItemwiseSaleRegister.Igst = y.Igst;
                            StatewiseSaleSummary_BLL.DataGST_EcomItemwiseSaleRegister.CgstRate = y.CgstRate;
                            StatewiseSaleSummary_BLL.DataGST_EcomItemwiseSaleRegister.Cgst = y.Cgst;
                            StatewiseSaleSummary_BLL.DataGST_EcomItemwiseSaleRegister.SgstRate = y.SgstRate;
                            StatewiseSaleSummary_BLL.DataGST_EcomItemwiseSaleRegister.Sgst = y.Sgst;
                            StatewiseSaleSummary_BLL.DataGST_EcomItemwiseSaleRegister.CompanyId = lngCompanyId;
                            StatewiseSaleSummary_BLL.DataGST_EcomItemwiseSaleRegister.CompanyPartyId = lngPartyId;
                            StatewiseSaleSummary_BLL.DataGST_EcomItemwiseSaleRegister.QrtMonthId = shtMonthQrtId;
                            StatewiseSaleSummary_BLL.DataGST_EcomItemwiseSaleRegister.YearId = intYearId;
                            StatewiseSaleSummary_BLL.DataGST_EcomItemwiseSaleRegister.StatusId = (short)1;
                            StatewiseSaleSummary_BLL.DataGST_EcomItemwiseSaleRegister.IsDeleted = (short)0;
                            StatewiseSaleSummary_BLL.DataGST_EcomItemwiseSaleRegister.IsUploaded = (short)0;
                            TotalOutwardSupplyValue = TotalOutwardSupplyValue + y.TaxableValue;
                            TotalInvoiceValue = TotalInvoiceValue + y.InvoiceValue;
                            // Each item is added inside the loop, after all of its fields are set.
                            StatewiseSaleSummary_BLL.AddItemwiseSaleRegister();
                        }

                        StatewiseSaleSummary_BLL.DataGST_EcomSaleRegisterMaster.TotalOutwardSupplyValue = TotalOutwardSupplyValue;
                        StatewiseSaleSummary_BLL.DataGST_EcomSaleRegisterMaster.TotalInvoiceValue = TotalInvoiceValue;
                        // The master is added only after its totals are summed.
                        // NewEcomSaleRegisterMaster is then called before the next invoice's
                        // fields are set.
                        StatewiseSaleSummary_BLL.AddEcomSaleRegisterMaster();
                        StatewiseSaleSummary_BLL.NewEcomSaleRegisterMaster();
                    }

                    if (DataBaseHelper.ExecuteNonQuery(StatewiseSaleSummary_BLL, ref objException))
                    {
                        DialogResult result = MessageBox.Show("Record saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // The sheet is cleared only after a successful save. A failed save leaves
                        // the typed rows in place so they can be corrected and saved again.
                        Setup_NewRow();
                    }
                    else
                    {
                        DialogResult result = MessageBox.Show(CustomErrorMessage.GetMessage(objException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
            }

            InvoiceList = null;
        }

        /// <summary>
        /// Reset clears the worksheet, so the headers, widths and formats have to be applied again
        /// through InitializeSpreadsheet.
        /// </summary>
        private void Setup_NewRow()
        {
            Spreadsheet_temp.Reset();
            InitializeSpreadsheet();
        }
        #endregion

        #region Error list view
        /// <summary>
        /// With true, the splitter is moved to the full height, which pushes the error panel to the
        /// bottom. With false, the link text decides the size. "More View" leaves the error panel
        /// 200 px plus the link bar, so with a height of 706 the splitter goes to 706 - 222 = 484,
        /// and the text becomes "Less View". "Less View" leaves 30 px and gives focus to the error
        /// list. FixedPanel.Panel2 keeps the lower panel's size when the form is resized.
        /// </summary>
        private void SetErrorListView(bool FullView = true)
        {
            if (FullView)
            {
                SplitCtl_Base.SplitterDistance = SplitCtl_Base.Height;
                SplitCtl_Base.FixedPanel = FixedPanel.Panel2;
                return;
            }

            if (lblFullViewMode.Text.Trim().ToUpper() == "More View".ToUpper())
            {
                SplitCtl_Base.SplitterDistance = SplitCtl_Base.Height - (panel1.Height + 200);
                SplitCtl_Base.FixedPanel = FixedPanel.Panel2;
                lblFullViewMode.Text = "Less View";
                return;
            }

            if (lblFullViewMode.Text.Trim().ToUpper() == "Less View".ToUpper())
            {
                SplitCtl_Base.SplitterDistance = SplitCtl_Base.Height - 30;
                SplitCtl_Base.FixedPanel = FixedPanel.Panel2;
                lblFullViewMode.Text = "More View";
                errorReport.LvError.Focus();
            }
        }
        #endregion
    }
}
