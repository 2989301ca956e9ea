/*
 * Turns a spreadsheet-style grid into an entry sheet for one month's party-wise purchase bills,
 * checks the rows and stores them as purchase register records. SendOption must run first: it
 * fixes the financial period, lays out two header rows above 207 data rows, builds the dropdown
 * lists and hooks the cell click handler. After that, a left click puts a dropdown or date picker
 * into the clicked cell, and a right click offers to delete a row. The export button runs
 * LoadPartyData, ReadGridData, ValidateData, CreateNewParties and SaveData in that order. The rows
 * travel through UplodedData and the party master through DsGst, and the period fields are stamped
 * onto every saved record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;

namespace LORDADOR
{
    public partial class frm_PurchageRegister : System.Windows.Forms.Form
    {
        /// <summary>
        /// Total rows in the grid, both header rows included. It is also the last row number in
        /// every A1-style range, so 209 gives ranges such as "A3:A209".
        /// </summary>
        int ExcelRowCount;
        /// <summary>
        /// Column count of the grid; 22 covers A through V and matches the 22 column titles written
        /// in HeaderAndRows.
        /// </summary>
        int ExcelColumnCount;
        /// <summary>
        /// Starts at zero. HeaderAndRows adds 3 to it, so the first selection lands on B3, the
        /// first row below the headers.
        /// </summary>
        int ExcelStartRow;
        /// <summary>
        /// Created fresh for each save or delete; it holds the bill and item records queued before
        /// they are written in one call.
        /// </summary>
        GST_PurchageRegisterMaster_BLL _GST_PurchageRegisterMaster_BLL;
        /// <summary>
        /// Recreated for each party read or save; LoadPartyData drops it right after the read.
        /// </summary>
        PartyMaster_BLL _PartyMaster_BLL;
        /// <summary>
        /// Passed by reference to the BLL calls, then handed to
        /// GlobalTask.ConvertWebtelExceptionIntoPossibleProblem to build the message shown when a
        /// call returns false.
        /// </summary>
        WebtelException.WebtelException WK_WebtelException;
        /// <summary>
        /// Party master for the financial year. ReadGridData and GetPartyId look parties up in its
        /// "GST_PartyMaster" table, so it must be loaded before either runs.
        /// </summary>
        DataSet DsGst;
        /// <summary>
        /// Rows read from the grid by ReadGridData. Each row carries its zero-based grid row, so
        /// validation can colour the right cell.
        /// </summary>
        List<PartywisePurchageSummary> UplodedData;
        /// <summary>
        /// Copied from the global selection in SetFinancialPeriod and stamped on every saved bill
        /// and item.
        /// </summary>
        int FormYearId;
        /// <summary>
        /// Set only by the month combo when an entry past the first is chosen. The bill date check
        /// and every saved record use it.
        /// </summary>
        int FormMonthId;
        /// <summary>
        /// Financial year bounds as numbers, used for the party read, the party delete and every
        /// saved record.
        /// </summary>
        Int64 FrDate;
        Int64 ToDate;
        /// <summary>
        /// The grid's current worksheet, captured once in the constructor. Layout, cell editors and
        /// row deletion all work on this sheet.
        /// </summary>
        unvell.ReoGrid.Worksheet Excelgrid;
        /// <summary>
        /// ValidateData sets it to true before its checks and returns it; MarkInvalidRows and the
        /// state check clear it.
        /// </summary>
        bool IsValidData;
        //
        // Excel Variables
        //
        System.Data.DataTable Exceldt;
        /// <summary>
        /// Exceldt feeds the Unit dropdown, this table the TaxType dropdown and Exceldt3 the
        /// Remarks dropdown; CreateListTables builds all three.
        /// </summary>
        System.Data.DataTable Exceldt2;
        System.Data.DataTable Exceldt3;
        /// <summary>
        /// Position text of the one cell that currently holds a dropdown or date picker, or empty
        /// when no cell does. The next left click uses it to turn that cell back into a plain cell.
        /// </summary>
        string ExcelCurrCellName;
        /// <summary>
        /// Row chosen by the last right click on a data row, or -1 when no row is waiting for the
        /// Clear menu.
        /// </summary>
        int MenuRowIndex;

        /// <summary>
        /// The counts are set before InitializeComponent, and Excelgrid is read after it, because
        /// the grid control only exists once the designer code has created it.
        /// </summary>
        public frm_PurchageRegister()
        {
            //
            // Variables initialization
            //
            ExcelRowCount = 209;
            ExcelColumnCount = 22;
            IsValidData = false;
            ExcelCurrCellName = "";
            MenuRowIndex = -1;
            //
            InitializeComponent();
            //
            // Exelgrid
            //
            Excelgrid = reoGridView1.CurrentWorksheet;
        }

        /// <summary>
        /// Entry point that prepares the form for a month: MonthId becomes the global selected
        /// month, and the combo is filled and set to that month's name. The grid layout needs the
        /// period fields, and the list tables must exist before the first left click opens a Unit,
        /// TaxType or Remarks dropdown.
        /// </summary>
        public void SendOption(int MonthId)
        {
            GlobalTask.WriteLog(1);
            GlobalVariable.SelectedMonthId = MonthId;
            GlobalTask.SetFormStyle(this);
            GlobalTask.FillMonthCombo(_Combo1);
            _Combo1.Text = GlobalTask.GetMonthName(MonthId);
            //
            SetFinancialPeriod();
            HeaderAndRows();
            CreateListTables();
            //
            this.reoGridView1.CurrentWorksheet.CellMouseUp += new System.EventHandler<unvell.ReoGrid.Events.CellMouseEventArgs>(this.Excelgrid_CellMouseUp);
        }

        /// <summary>
        /// Copies the globally selected financial year and its bounds into the form fields and
        /// shows the year name in Label9.
        /// </summary>
        void SetFinancialPeriod()
        {
            FormYearId = GlobalVariable.SelectedYearId;
            ToDate = GlobalVariable.FinancialYearToDate;
            FrDate = GlobalVariable.FinancialYearFromDate;
            Label9.Text = GlobalTask.GetYearName(FormYearId);
        }

        /// <summary>
        /// Handles a mouse release on a sheet cell. A right click on a data row remembers the row
        /// and opens the Clear menu at the pointer. A left click gives the clicked cell an editor
        /// that suits its column.
        /// </summary>
        private void Excelgrid_CellMouseUp(object sender, unvell.ReoGrid.Events.CellMouseEventArgs e)
        {
            if (e.Buttons == System.Windows.Forms.MouseButtons.Right)
            {//Right buttonClick
                // Right clicks on the header rows (indices 0 and 1) do not open the row menu.
                if (e.CellPosition.Row > 1)
                {
                    MenuRowIndex = e.CellPosition.Row;
                    contextMenuStrip1.Show(Cursor.Position);
                }
            }
            else if (e.Buttons == System.Windows.Forms.MouseButtons.Left)
            {//Left buttonClick
                // CreateAndGetCell makes sure a Cell object exists even for a cell that has never
                // held data, so its Row, Column and Position can be read.
                unvell.ReoGrid.Cell excelCell = Excelgrid.CreateAndGetCell(e.CellPosition);
                // Only one cell holds an editor at a time. The cell opened by the previous click
                // is reset to the default body before a new editor is attached, even when the new
                // click lands in a column that gets no editor.
                if (ExcelCurrCellName != "")
                {
                    unvell.ReoGrid.Cell PreviousCell = Excelgrid.Cells[ExcelCurrCellName];
                    Excelgrid.SetCellBody(PreviousCell.Position, GlobalTask.CreateDefaultCellBody());
                    ExcelCurrCellName = "";
                }
                // Indices are zero-based and row 0 is the first header row. Column 2 is C, 3 is D,
                // 5 is F, 8 is I, 16 is Q, 18 is S and 21 is V.
                if (excelCell.Row > 0)
                {
                    // Columns C and D both get the state list, taken from
                    // GlobalTask.GetStateMaster and shown by its StateName column.
                    if (excelCell.Column == 2 || excelCell.Column == 3)
                    {//State list
                        Excelgrid.SetCellBody(excelCell.Position, GlobalTask.CreateDropdownCell(GlobalTask.GetStateMaster(), "StateName", 250, 200, false));
                        ExcelCurrCellName = e.CellPosition.ToString();
                    }
                    else if (excelCell.Column == 5 || excelCell.Column == 18)
                    {//Date columns
                        // F holds BillDate and S holds InvDate, so both are edited with a date
                        // picker.
                        Excelgrid.SetCellBody(excelCell.Position, GlobalTask.CreateDatePickerCell());
                        ExcelCurrCellName = e.CellPosition.ToString();
                    }
                    else if (excelCell.Column == 8)
                    {//Unit list
                        Excelgrid.SetCellBody(excelCell.Position, GlobalTask.CreateDropdownCell(Exceldt, "Unit", 150, 100, false));
                        ExcelCurrCellName = e.CellPosition.ToString();
                    }
                    else if (excelCell.Column == 16)
                    {//Tax type list
                        Excelgrid.SetCellBody(excelCell.Position, GlobalTask.CreateDropdownCell(Exceldt2, "TaxType", 150, 150, false));
                        ExcelCurrCellName = e.CellPosition.ToString();
                    }
                    else if (excelCell.Column == 21)
                    {//Remarks list
                        Excelgrid.SetCellBody(excelCell.Position, GlobalTask.CreateDropdownCell(Exceldt3, "Remarks", 150, 100, false));
                        ExcelCurrCellName = e.CellPosition.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Builds the in-memory tables behind the Unit, TaxType and Remarks dropdowns. The column
        /// name added here is the one later passed to CreateDropdownCell as the column to show.
        /// </summary>
        void CreateListTables()
        {
            #region DataTable Unit
            Exceldt = new System.Data.DataTable();
            Exceldt.Columns.Add("Unit", typeof(string));
            Exceldt.Rows.Add(new object[] { "KGS" });
            Exceldt.Rows.Add(new object[] { "NOS" });
            #endregion
            #region DataTable Tax Type
            Exceldt2 = new System.Data.DataTable();
            Exceldt2.Columns.Add("TaxType", typeof(string));
            // The blank first entry lets a row carry no tax type. ValidateData accepts that only
            // when the row's three tax amounts add up to zero.
            Exceldt2.Rows.Add(new object[] { "" });
            Exceldt2.Rows.Add(new object[] { "CGST" });
            Exceldt2.Rows.Add(new object[] { "SGST" });
            Exceldt2.Rows.Add(new object[] { "IGST" });
            Exceldt2.Rows.Add(new object[] { "EXEMPT" });
            Exceldt2.Rows.Add(new object[] { "NIL" });
            #endregion
            #region DataTable Remarks
            Exceldt3 = new System.Data.DataTable();
            Exceldt3.Columns.Add("Remarks", typeof(string));
            Exceldt3.Rows.Add(new object[] { "OK" });
            Exceldt3.Rows.Add(new object[] { "PENDING" });
            #endregion
        }

        /// <summary>
        /// Reads the party master for the whole financial year into DsGst. button1_Click calls it
        /// before reading the grid, and CreateNewParties calls it again after adding parties so
        /// that SaveData can find their ids.
        /// </summary>
        void LoadPartyData()
        {
            _PartyMaster_BLL = new PartyMaster_BLL();
            DsGst = _PartyMaster_BLL.GetPartyMasterData(FrDate, ToDate, ref WK_WebtelException);
            _PartyMaster_BLL = null;
        }

        /// <summary>
        /// Lays out the sheet. Every cell starts as unwrapped Tahoma text; then the header rows are
        /// merged and styled, and number formats are applied from row 3 down.
        /// </summary>
        void HeaderAndRows()
        {
            #region GridSetting
            reoGridView1.Cursor = Cursors.Default;
            reoGridView1.Font = SystemFonts.DefaultFont;
            // With the default counts this gives "A1:V209". The numeric columns get their own
            // formats further down, which replace this text format.
            Excelgrid.SetRangeDataFormat(string.Concat("A1:V", ExcelRowCount.ToString()), unvell.ReoGrid.DataFormat.CellDataFormatFlag.Text, null);
            unvell.ReoGrid.WorksheetRangeStyle SheetStyle = new unvell.ReoGrid.WorksheetRangeStyle();
            SheetStyle.FontName = "Tahoma";
            SheetStyle.Flag = unvell.ReoGrid.PlainStyleFlag.FontName | unvell.ReoGrid.PlainStyleFlag.TextWrap;
            SheetStyle.TextWrapMode = unvell.ReoGrid.TextWrapMode.NoWrap;
            Excelgrid.SetRangeStyles(unvell.ReoGrid.RangePosition.EntireRange, SheetStyle);
            // With auto format and drag-to-fill-series off, typed entries such as GST numbers and
            // bill numbers stay as entered rather than being reformatted or extended into a
            // series.
            Excelgrid.SetSettings(unvell.ReoGrid.WorksheetSettings.Edit_AutoFormatCell, false);
            Excelgrid.SetSettings(unvell.ReoGrid.WorksheetSettings.Edit_DragSelectionToFillSerial, false);
            Excelgrid.ColumnCount = ExcelColumnCount;
            Excelgrid.RowCount = ExcelRowCount;
            // All 209 rows get a height of 22, the header rows included.
            Excelgrid.SetRowsHeight(0, Excelgrid.RowCount, 22);
            // Only some columns get a width here; the rest keep the grid's default width.
            Excelgrid.ColumnHeaders[0].Width = 40;
            Excelgrid.ColumnHeaders[1].Width = 120;
            Excelgrid.ColumnHeaders[2].Width = 220;
            Excelgrid.ColumnHeaders[3].Width = 100;
            Excelgrid.ColumnHeaders[4].Width = 80;
            Excelgrid.ColumnHeaders[5].Width = 80;
            Excelgrid.ColumnHeaders[6].Width = 90;
            Excelgrid.ColumnHeaders[7].Width = 80;
            Excelgrid.ColumnHeaders[8].Width = 80;
            Excelgrid.ColumnHeaders[9].Width = 60;
            Excelgrid.ColumnHeaders[16].Width = 80;
            Excelgrid.ColumnHeaders[17].Width = 80;
            Excelgrid.ColumnHeaders[18].Width = 80;
            Excelgrid.ColumnHeaders[21].Width = 200;
            #endregion
            #region Column Header
            // Single-column titles merge rows 1 and 2 of their column, so each title fills the
            // whole header block.
            ColumnSetDesiginer("A1:A2", "SNo", (ushort)40, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("B1:B2", "GSTNo", (ushort)120, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("C1:C2", "Party Name", (ushort)220, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("D1:D2", "State", (ushort)100, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("E1:E2", "BillNo", (ushort)80, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("F1:F2", "BillDate", (ushort)80, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("G1:G2", "TaxableValue", (ushort)90, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("H1:H2", "GSTCode", (ushort)80, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("I1:I2", string.Concat("Unit", Environment.NewLine, "NOS"), (ushort)80, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("J1:J2", "Qty", (ushort)60, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            // Each tax group title spans two columns in row 1, with its rate and amount titles
            // beneath it in row 2. K-L is the central tax, M-N the state tax and O-P the
            // integrated tax, the column order that ReadGridData relies on.
            ColumnSetDesiginer("K1:L1", "C_GST", (ushort)60, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("K2", "GST%", (ushort)60, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("L2", "GstAmt", (ushort)60, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("M1:N1", "S_GST", (ushort)60, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("M2", "GST%", (ushort)60, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("N2", "GstAmt", (ushort)60, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("O1:P1", "I_GST", (ushort)60, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("O2", "GST%", (ushort)60, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("P2", "GstAmt", (ushort)60, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("Q1:Q2", "TaxType", (ushort)80, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("R1:R2", "InvNo", (ushort)80, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("S1:S2", "InvDate", (ushort)80, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("T1:T2", "GateIn", (ushort)60, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("U1:U2", "GrnCode", (ushort)80, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            ColumnSetDesiginer("V1:V2", "Trading Remarks", (ushort)200, unvell.ReoGrid.ReoGridHorAlign.Center, unvell.ReoGrid.ReoGridVerAlign.Middle);
            #endregion
            // From zero this becomes 3, so the cursor starts on B3, the first data cell of the
            // GSTNo column.
            ExcelStartRow += 3;
            Excelgrid.Ranges[string.Concat("B", ExcelStartRow)].Select();
            #region Number Format
            unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs SnoFormat = new unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs();
            SnoFormat.DecimalPlaces = (short)0;
            // Serial numbers in column A and gate-in numbers in column T are shown with no
            // decimals.
            Excelgrid.SetRangeDataFormat(string.Concat("A3:A", ExcelRowCount), unvell.ReoGrid.DataFormat.CellDataFormatFlag.Number, SnoFormat);
            unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs GateInFormat = new unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs();
            GateInFormat.DecimalPlaces = (short)0;
            Excelgrid.SetRangeDataFormat(string.Concat("T3:T", ExcelRowCount), unvell.ReoGrid.DataFormat.CellDataFormatFlag.Number, GateInFormat);
            // Amount, quantity and tax columns (G, J and K through P) show two decimals, with
            // negatives in red.
            SetDecimalFormat(string.Concat("G3:G", ExcelRowCount));
            SetDecimalFormat(string.Concat("J3:J", ExcelRowCount));
            SetDecimalFormat(string.Concat("K3:K", ExcelRowCount));
            SetDecimalFormat(string.Concat("L3:L", ExcelRowCount));
            SetDecimalFormat(string.Concat("M3:M", ExcelRowCount));
            SetDecimalFormat(string.Concat("N3:N", ExcelRowCount));
            SetDecimalFormat(string.Concat("O3:O", ExcelRowCount));
            SetDecimalFormat(string.Concat("P3:P", ExcelRowCount));
            #endregion
        }

        #region Validation
        /// <summary>
        /// Merges the given range, writes the title and turns it into a bold, bordered, read-only
        /// header in the global header colours. If the alignment arguments are left out, they
        /// default to left and middle.
        /// </summary>
        void ColumnSetDesiginer(string CellRange, string Title, ushort colSize, unvell.ReoGrid.ReoGridHorAlign HAlign = unvell.ReoGrid.ReoGridHorAlign.Left,
            unvell.ReoGrid.ReoGridVerAlign VAlign = unvell.ReoGrid.ReoGridVerAlign.Middle)
        {
            unvell.ReoGrid.ReferenceRange HeaderRange = Excelgrid.Ranges[CellRange];
            HeaderRange.Merge();
            HeaderRange.Data = Title;
            HeaderRange.Style.HorizontalAlign = HAlign;
            HeaderRange.Style.VerticalAlign = VAlign;
            HeaderRange.Style.TextWrap = unvell.ReoGrid.TextWrapMode.WordBreak;
            HeaderRange.Style.Bold = true;
            // Read-only headers cannot be overtyped. ReadGridData starts at row index 2 and never
            // looks at them.
            HeaderRange.IsReadonly = true;
            HeaderRange.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            HeaderRange.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            HeaderRange.Border.All = unvell.ReoGrid.RangeBorderStyle.GraySolid;
        }
        #endregion

        /// <summary>
        /// Applies a two-decimal number format with red negatives to the given A1-style range.
        /// </summary>
        void SetDecimalFormat(string CellRange)
        {
            unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs DecimalFormat = new unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs();
            DecimalFormat.DecimalPlaces = (short)2;
            DecimalFormat.NegativeStyle = unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberNegativeStyle.Red;
            Excelgrid.SetRangeDataFormat(CellRange, unvell.ReoGrid.DataFormat.CellDataFormatFlag.Number, DecimalFormat);
        }

        /// <summary>
        /// Opens maximised, so the 22 columns get as much room as the screen allows.
        /// </summary>
        private void PurchageRegister_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Runs the whole save. The party master is loaded first because ReadGridData resolves
        /// party ids from it. A FormatException from a non-numeric amount, quantity or rate stops
        /// everything with a warning, and failed validation leaves the red cells with a warning.
        /// Bills are saved only when no new party was needed or all new parties were saved.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            LoadPartyData();
            try
            {
                ReadGridData();
            }
            catch (FormatException)
            {
                MessageBox.Show("Please enter numbers in the amount, quantity and rate columns.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (ValidateData())
            {
                if (CreateNewParties())
                {
                    SaveData();
                }
            }
            else
            {
                DialogResult result = MessageBox.Show("Please correct the highlighted cells.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Takes the rows whose PartyId came back as 0 and keeps one row per distinct GST number,
        /// state and party name; for example, three rows for the same unknown party, GST number and
        /// state give one new party. Each new party is queued with the party name as both its code
        /// and its name. One call saves them all: on success the master is reloaded, and on failure
        /// the error is shown and false stops the save.
        /// </summary>
        bool CreateNewParties()
        {
            bool Result = true;
            List<PartywisePurchageSummary> NewParties = UplodedData.Where(m => m.PartyId == 0)
                .GroupBy(m => new { m.GSTNo, m.StateName, m.PartyName })
                .Select(m => m.First()).ToList();
            if (NewParties != null && NewParties.Count > 0)
            {
                _PartyMaster_BLL = new PartyMaster_BLL();
                foreach (PartywisePurchageSummary Each_PartywisePurchageSummary in NewParties)
                {
                    _PartyMaster_BLL.DataGST_PartyMaster.Pty_Code = Each_PartywisePurchageSummary.PartyName;
                    _PartyMaster_BLL.DataGST_PartyMaster.Pty_Name = Each_PartywisePurchageSummary.PartyName;
                    _PartyMaster_BLL.DataGST_PartyMaster.Gst_No = Each_PartywisePurchageSummary.GSTNo;
                    _PartyMaster_BLL.DataGST_PartyMaster.State_Code = GlobalTask.GetStateCode(Each_PartywisePurchageSummary.StateName);
                    _PartyMaster_BLL.AddPartyMaster();
                    _PartyMaster_BLL.ClearPartyMaster();
                }
                // Every queued party is written by this single call, so one message covers the
                // whole batch.
                if (_PartyMaster_BLL.SavePartyMaster(ref WK_WebtelException))
                {
                    LoadPartyData();
                }
                else
                {
                    Result = false;
                    DialogResult result = MessageBox.Show(GlobalTask.ConvertWebtelExceptionIntoPossibleProblem(WK_WebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            return Result;
        }

        /// <summary>
        /// Groups rows into bills by BillNo. The first row of each bill supplies the header fields,
        /// and every row with that BillNo becomes an item line. All bills are queued and written
        /// with one SavePurchageRegister call, which produces a single message.
        /// </summary>
        void SaveData()
        {
            decimal LedgerOfflineBillAmt = 0;
            // Rows that share a bill number form one bill even if their party or dates differ; the
            // header values come from whichever of those rows is first in grid order.
            List<PartywisePurchageSummary> Bills = UplodedData.GroupBy(m => m.BillNo).Select(m => m.First()).ToList();
            if (Bills != null)
            {
                if (Bills.Count > 0)
                {
                    _GST_PurchageRegisterMaster_BLL = new GST_PurchageRegisterMaster_BLL();
                    foreach (PartywisePurchageSummary Each_PartywisePurchageSummary in Bills)
                    {
                        // Reset for each bill, so one bill's total never carries into the next.
                        LedgerOfflineBillAmt = 0;
                        _GST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster.BillNo = Each_PartywisePurchageSummary.BillNo;
                        _GST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster.BillDate = GlobalTask.ConvertDateToNumber(Each_PartywisePurchageSummary.BillDate);
                        // The party id is looked up again in the reloaded master, so parties that
                        // CreateNewParties has just added are found here; 0 is used when there is
                        // no match.
                        _GST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster.PartyId = GetPartyId(Each_PartywisePurchageSummary.PartyName, Each_PartywisePurchageSummary.GSTNo);
                        _GST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster.InvNo = Each_PartywisePurchageSummary.InvNo;
                        _GST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster.GateInNo = Each_PartywisePurchageSummary.GateInNo;
                        _GST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster.GrnCode = Each_PartywisePurchageSummary.GrnCode;
                        _GST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster.ToDate = ToDate;
                        _GST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster.FromDate = FrDate;
                        _GST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster.MonthId = FormMonthId;
                        _GST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster.YearId = FormYearId;
                        _GST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster.Remarks = Each_PartywisePurchageSummary.Remarks;
                        _GST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster.InvDate = GlobalTask.ConvertDateToNumber(Each_PartywisePurchageSummary.InvDate);
                        _GST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster.Narration1 = "";
                        _GST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster.InvoiceType = 3;
                        _GST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster.Narration2 = "";
                        _GST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster.VehicleNo = "";
                        _GST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster.TransportName = "";
                        _GST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster.FreightAmt = Decimal.Zero;
                        _GST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster.HandlingFareAmt = Decimal.Zero;
                        _GST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster.OtherAmt = Decimal.Zero;

                        foreach (PartywisePurchageSummary Each_PartywisePurchageSummary_Rows in UplodedData.Where(m => m.BillNo == Each_PartywisePurchageSummary.BillNo).ToList())
                        {
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.HSNCode = Each_PartywisePurchageSummary_Rows.HSNCode;
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.Unit = Each_PartywisePurchageSummary_Rows.Unit;
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.CGSTAmt = Each_PartywisePurchageSummary_Rows.CGSTAmt;
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.TaxableValue = Each_PartywisePurchageSummary_Rows.TaxableValue;
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.Qty = Each_PartywisePurchageSummary_Rows.Qty;
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.CGSTPer = Each_PartywisePurchageSummary_Rows.CGSTPer;
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.SGSTAmt = Each_PartywisePurchageSummary_Rows.SGSTAmt;
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.SGSTPer = Each_PartywisePurchageSummary_Rows.SGSTPer;
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.IGSTAmt = Each_PartywisePurchageSummary_Rows.IGSTAmt;
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.FromDate = FrDate;
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.ToDate = ToDate;
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.MonthId = FormMonthId;
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.YearId = FormYearId;
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.TaxTypeId = GlobalTask.GetTaxTypeId(Each_PartywisePurchageSummary_Rows.TaxType);
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.IGSTPer = Each_PartywisePurchageSummary_Rows.IGSTPer;
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.ItemCode = "";
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.ItemType = 0;
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.Narration = "";
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.BatchNo = "";
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.LotNo = "";
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.ConversionFactor = Decimal.One;
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.CurrencyRate = Decimal.One;
                            _GST_PurchageRegisterMaster_BLL.DataGST_ItemwisePurchageRegister.PackingFactor = Decimal.One;
                            // The bill amount is the sum, over the bill's rows, of the taxable
                            // value plus all three tax amounts. For example, rows of 1000 + 90 +
                            // 90 and 500 + 90 give 1770.
                            LedgerOfflineBillAmt = LedgerOfflineBillAmt + (Each_PartywisePurchageSummary_Rows.TaxableValue + Each_PartywisePurchageSummary_Rows.CGSTAmt +
                                                   Each_PartywisePurchageSummary_Rows.SGSTAmt + Each_PartywisePurchageSummary_Rows.IGSTAmt);
                            _GST_PurchageRegisterMaster_BLL.AddItemwisePurchageRegister();
                        }
                        // BillAmount is set only after the item loop, once the total over all of
                        // the bill's rows is known.
                        _GST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster.BillAmount = LedgerOfflineBillAmt;
                        _GST_PurchageRegisterMaster_BLL.AddPurchageRegisterMaster();
                        _GST_PurchageRegisterMaster_BLL.ClearPurchageRegisterMaster();
                    }
                    if (_GST_PurchageRegisterMaster_BLL.SavePurchageRegister(ref WK_WebtelException))
                    {//Success
                        DialogResult result = MessageBox.Show("Data saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {//Error
                        DialogResult result = MessageBox.Show(GlobalTask.ConvertWebtelExceptionIntoPossibleProblem(WK_WebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            Bills = null;
        }

        /// <summary>
        /// Reads a cell by column letter and zero-based row index. The +1 converts to A1 numbering,
        /// so column "C" with RowIndex 2 reads "C3".
        /// </summary>
        object CellData(unvell.ReoGrid.Worksheet Sheet, string Column, int RowIndex)
        {
            return Sheet.Cells[string.Concat(Column, (RowIndex + 1).ToString())].Data;
        }

        /// <summary>
        /// Turns a rate cell into a decimal after dropping any % sign, so "9%" and "9" both give 9.
        /// A null cell gives 0. Text that is still not a number throws a FormatException, which
        /// button1_Click reports.
        /// </summary>
        decimal PercentValue(object Data)
        {
            if (Convert.ToString(Data).Length != 0)
            {
                return Convert.ToDecimal(Convert.ToString(Data).Replace("%", ""));
            }
            return Convert.ToDecimal(Data);
        }

        /// <summary>
        /// Rebuilds UplodedData from the sheet, from row index 2 below the headers to the sheet's
        /// last row. A row is taken only when its column C, the party name, is non-blank after
        /// trimming, so blank rows may sit anywhere in the grid. Numeric cells holding no data read
        /// as 0; a non-numeric amount throws a FormatException out of this method.
        /// </summary>
        void ReadGridData()
        {
            UplodedData = new List<PartywisePurchageSummary>();
            PartywisePurchageSummary Each_Row;
            unvell.ReoGrid.Worksheet Sheet = reoGridView1.CurrentWorksheet;
            int RowIndex = 2;
            while (RowIndex < Sheet.RowCount)
            {
                if (Convert.ToString(CellData(Sheet, "C", RowIndex)).Trim().Length > 0)
                {
                    Each_Row = new PartywisePurchageSummary();
                    Each_Row.GSTNo = Convert.ToString(CellData(Sheet, "B", RowIndex));
                    Each_Row.PartyName = Convert.ToString(CellData(Sheet, "C", RowIndex));
                    Each_Row.StateName = Convert.ToString(CellData(Sheet, "D", RowIndex));
                    Each_Row.BillNo = Convert.ToString(CellData(Sheet, "E", RowIndex));
                    Each_Row.BillDate = Convert.ToString(CellData(Sheet, "F", RowIndex));
                    Each_Row.TaxableValue = Convert.ToDecimal(CellData(Sheet, "G", RowIndex));
                    Each_Row.HSNCode = Convert.ToString(CellData(Sheet, "H", RowIndex));
                    Each_Row.Unit = Convert.ToString(CellData(Sheet, "I", RowIndex));
                    Each_Row.Qty = Convert.ToDecimal(CellData(Sheet, "J", RowIndex));
                    Each_Row.CGSTPer = PercentValue(CellData(Sheet, "K", RowIndex));
                    Each_Row.CGSTAmt = Convert.ToDecimal(CellData(Sheet, "L", RowIndex));
                    Each_Row.SGSTPer = PercentValue(CellData(Sheet, "M", RowIndex));
                    Each_Row.SGSTAmt = Convert.ToDecimal(CellData(Sheet, "N", RowIndex));
                    Each_Row.IGSTPer = PercentValue(CellData(Sheet, "O", RowIndex));
                    Each_Row.IGSTAmt = Convert.ToDecimal(CellData(Sheet, "P", RowIndex));
                    Each_Row.TaxType = Convert.ToString(CellData(Sheet, "Q", RowIndex));
                    Each_Row.InvNo = Convert.ToString(CellData(Sheet, "R", RowIndex));
                    Each_Row.InvDate = Convert.ToString(CellData(Sheet, "S", RowIndex));
                    Each_Row.GateInNo = Convert.ToString(CellData(Sheet, "T", RowIndex));
                    Each_Row.GrnCode = Convert.ToString(CellData(Sheet, "U", RowIndex));
                    Each_Row.Remarks = Convert.ToString(CellData(Sheet, "V", RowIndex));
                    // The id comes from GlobalTask.GetPartyId checked against DsGst. A 0 here
                    // makes CreateNewParties queue the party for creation.
                    Each_Row.PartyId = GlobalTask.GetPartyId(Each_Row.PartyName, Each_Row.GSTNo, Each_Row.StateName, DsGst);
                    // The zero-based row is kept so that MarkInvalidRows can colour row RowIndex +
                    // 1 in A1 terms.
                    Each_Row.RowIndex = RowIndex;
                    UplodedData.Add(Each_Row);
                }
                RowIndex += 1;
            }
        }

        /// <summary>
        /// Colours the given column red on each listed row and, when the list has any rows, marks
        /// the data invalid; a null or empty list changes nothing. Sheet is passed by ref because
        /// SetRangeBackColor takes it that way.
        /// </summary>
        void MarkInvalidRows(ref unvell.ReoGrid.Worksheet Sheet, List<PartywisePurchageSummary> Rows, string Column)
        {
            if (Rows != null && Rows.Count > 0)
            {
                IsValidData = false;
                foreach (PartywisePurchageSummary Each_Row in Rows)
                {
                    GlobalTask.SetRangeBackColor(ref Sheet, string.Concat(Column, (Each_Row.RowIndex + 1).ToString()), Color.Red);
                }
            }
        }

        /// <summary>
        /// Runs every check over all of UplodedData rather than stopping at the first failure, so a
        /// single pass shows every bad cell in red. Red marks left over from earlier runs are
        /// cleared from A3:V209 first.
        /// </summary>
        bool ValidateData()
        {
            IsValidData = true;
            unvell.ReoGrid.Worksheet Sheet = reoGridView1.CurrentWorksheet;
            GlobalTask.SetRangeBackColor(ref Sheet, string.Concat("A3:V", ExcelRowCount.ToString()), Color.Empty);
            // The 1900 values are only starting values. Both dates are passed by ref to
            // GetMonthFromToDate, which supplies the month bounds for the bill date check.
            DateTime MonthFrDate = Convert.ToDateTime("01/01/1900");
            DateTime MonthToDate = Convert.ToDateTime("01/01/1900");
            //GST No length
            MarkInvalidRows(ref Sheet, UplodedData.Where(m => m.GSTNo.Trim().Length != 15 && m.GSTNo.Trim().Length > 0).ToList(), "B");
            //Tax type without state
            MarkInvalidRows(ref Sheet, UplodedData.Where(m => GlobalTask.GetStateCode(m.StateName).Trim().Length == 0 && m.TaxType.ToUpper() != "EXEMPT").ToList(), "D");
            // A failure while reading the state master skips this state check without marking
            // anything, and the data counts as invalid.
            try
            {
                DataTable StateMaster = GlobalTask.GetStateMaster();
                if (StateMaster.Rows.Count > 0)
                {
                    foreach (PartywisePurchageSummary Each_Row in UplodedData)
                    {
                        // Each row's state name is turned into a state code and looked up in the
                        // StateCode column. A row whose code is missing gets its D cell marked. If
                        // StateMaster has no rows, this check is skipped.
                        if (StateMaster.Select(string.Concat("StateCode='", GlobalTask.GetStateCode(Each_Row.StateName.Trim()), "'")).Length == 0)
                        {
                            IsValidData = false;
                            GlobalTask.SetRangeBackColor(ref Sheet, string.Concat("D", (Each_Row.RowIndex + 1).ToString()), Color.Red);
                        }
                    }
                }
            }
            catch
            {
                IsValidData = false;
            }
            // The month bounds come from the month chosen in the combo, which the bills are saved under.
            GlobalTask.GetMonthFromToDate(FormMonthId, GlobalVariable.SelectedYearId, ref MonthFrDate, ref MonthToDate);
            //Bill date outside the month
            MarkInvalidRows(ref Sheet, UplodedData.Where(m =>
            {
                DateTime BillDate;
                // A bill date is bad when it cannot be parsed or falls outside the month, with
                // both bounds included. For a month running from the 1st to the 30th, the 30th
                // passes and the 1st of the next month fails.
                return !DateTime.TryParse(m.BillDate, out BillDate) || BillDate < MonthFrDate || BillDate > MonthToDate;
            }).ToList(), "F");
            //Party name
            MarkInvalidRows(ref Sheet, UplodedData.Where(m => m.PartyName.Trim() == "").ToList(), "C");
            //Tax amount without tax type
            MarkInvalidRows(ref Sheet, UplodedData.Where(m => (m.CGSTAmt + m.SGSTAmt + m.IGSTAmt) != decimal.Zero && m.TaxType == "").ToList(), "Q");
            //Unknown tax type
            MarkInvalidRows(ref Sheet, UplodedData.Where(m =>
                m.TaxType.Trim().ToUpper() != "CGST" &&
                m.TaxType.Trim().ToUpper() != "SGST" &&
                m.TaxType.Trim().ToUpper() != "IGST" &&
                m.TaxType.Trim().ToUpper() != "EXEMPT" &&
                m.TaxType.Trim().ToUpper() != "NON GST" &&
                m.TaxType.Trim().ToUpper() != "NIL" &&
                m.TaxType.Trim() != "").ToList(), "Q");
            //HSN code
            MarkInvalidRows(ref Sheet, UplodedData.Where(m => m.HSNCode.Trim() == "").ToList(), "H");
            // True only when no check found a bad row. The tax type check, which ignores case and
            // surrounding spaces, accepts CGST, SGST, IGST, EXEMPT, NON GST, NIL or blank. The HSN
            // code in column H must not be blank.
            return IsValidData;
        }

        /// <summary>
        /// Finds a party id in DsGst. A non-blank GST number is matched on Gst_No alone; otherwise
        /// the party name is matched on Pty_Name. Single quotes are doubled so a name with an
        /// apostrophe still forms a valid filter. The first match wins, and 0 means no match or no
        /// master loaded.
        /// </summary>
        long GetPartyId(string PartyName, string GSTNo)
        {
            long PartyId = 0;
            if (DsGst != null && DsGst.Tables["GST_PartyMaster"] != null)
            {
                if (GSTNo.Trim().Length > 0)
                {
                    DataRow[] drGst = DsGst.Tables["GST_PartyMaster"].Select(string.Concat("Gst_No='", GSTNo.Trim().Replace("'", "''"), "'"));
                    if (drGst.Length != 0)
                    {
                        PartyId = Convert.ToInt64(drGst[0]["Pty_Id"]);
                    }
                }
                else
                {
                    DataRow[] drName = DsGst.Tables["GST_PartyMaster"].Select(string.Concat("Pty_Name='", PartyName.Trim().Replace("'", "''"), "'"));
                    if (drName.Length != 0)
                    {
                        PartyId = Convert.ToInt64(drName[0]["Pty_Id"]);
                    }
                }
            }
            return PartyId;
        }

        /// <summary>
        /// Index 0 counts as no month: the export button is disabled and FormMonthId keeps its
        /// previous value. Any later entry enables the button and takes the month id from
        /// SelectedValue.
        /// </summary>
        private void _Combo1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Combo1.SelectedIndex > 0)
            {
                button1.Enabled = true;
                FormMonthId = Convert.ToInt32(_Combo1.SelectedValue);
                return;
            }
            button1.Enabled = false;
        }

        /// <summary>
        /// After a Yes, deletes the party master for the current financial period. The BLL is
        /// created before the question is asked and is simply left unused on No.
        /// </summary>
        private void btnDeleteParty_Click(object sender, EventArgs e)
        {
            _PartyMaster_BLL = new PartyMaster_BLL();
            if (MessageBox.Show("Delete the party data of this period?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (_PartyMaster_BLL.DeletePartyMaster(FrDate, ToDate, ref WK_WebtelException))
                {
                    DialogResult result = MessageBox.Show("Data deleted successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                MessageBox.Show(GlobalTask.ConvertWebtelExceptionIntoPossibleProblem(WK_WebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// After a Yes, deletes purchase register data. No period or month is passed, so
        /// DeletePurchageRegister decides what is removed.
        /// </summary>
        private void btnDeletePurchage_Click(object sender, EventArgs e)
        {
            _GST_PurchageRegisterMaster_BLL = new GST_PurchageRegisterMaster_BLL();
            if (MessageBox.Show("Delete the purchase register data?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (_GST_PurchageRegisterMaster_BLL.DeletePurchageRegister(ref WK_WebtelException))
                {
                    DialogResult result = MessageBox.Show("Data deleted successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                DialogResult errorResult = MessageBox.Show(GlobalTask.ConvertWebtelExceptionIntoPossibleProblem(WK_WebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Closes the form; rows still in the grid are not saved.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Deletes the row remembered from the right click, only on Yes and only when a row is
        /// waiting. MenuRowIndex is reset either way, so opening the menu again without a new right
        /// click deletes nothing.
        /// </summary>
        private void mnuClearExcelCell_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Clear the selected row?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo) == DialogResult.Yes && MenuRowIndex != -1)
            {
                Excelgrid.DeleteRows(MenuRowIndex, 1);
            }
            MenuRowIndex = -1;
        }

        /// <summary>
        /// Escape closes the form and marks the key as handled.
        /// </summary>
        private void frm_RMG_Register_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                e.Handled = true;
            }
        }
    }
}
