/*
 * Shows a spreadsheet grid for entering tax line rows for one return period, then checks and
 * stores those rows. SendOption must run after construction: it stores the period and IDs, lays
 * out the sheet through Array, builds the dropdown tables through Load_Data, and hooks the cell
 * mouse handler. On Save, the parameterless cmdSave_Click reads the rows into Data_GST2 and
 * collects unparseable amount cells in InvalidCells. save then runs every check and paints flagged
 * cells red, and cmdSave2_Click sends the rows to the GST_1B2CSA_BLL object only when save returns
 * true. The sheet, tag, hiderow, Valid and the two lists are state shared across these handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using static Singletons.ConstantLookup;
using static Singletons.StringTable;


namespace LORDADOR
{
    /// <summary>
    /// A WinForms window built around a single ReoGrid worksheet, the shared sheet field, with
    /// header labels, Save and Close buttons, and a one-item right-click menu for deleting a row.
    /// </summary>
    public class Gstr1bReturnForm : Form
    {
        #region Variabel

        /// <summary>
        /// Used as the sheet's RowCount and appended as the row part of range addresses that span
        /// the whole data area.
        /// </summary>
        Int32 Fix_Colo;
        /// <summary>
        /// Used as the sheet's ColumnCount in Array.
        /// </summary>
        Int32 FixRow;
        /// <summary>
        /// Starts at zero and grows by the same lookup on every Array call, including the call from
        /// ResetSheet. Array appends it to a column address to pick the cell it selects.
        /// </summary>
        Int32 FixRowF;

        /// <summary>
        /// Created fresh in each cmdSave2_Click run, so entries from an earlier save are not
        /// carried over.
        /// </summary>
        GST_1B2CSA_BLL ArrayGSTR;
        /// <summary>
        /// Passed by ref to ArrayGSTR.Save. Its Message is what the user sees when the save fails.
        /// </summary>
        WebtelException.WebtelException WE_Message;

        /// <summary>
        /// Rows read by the last Save click. cmdSave2_Click sets it back to null once it finishes.
        /// </summary>
        private List<TaxLineItem> Data_GST2 = null;
        /// <summary>
        /// Addresses of amount cells whose text did not parse on the last read.
        /// </summary>
        private List<string> InvalidCells = new List<string>();
        /// <summary>
        /// Holds the _FinancialYear passed to SendOption. It is shown in lblFinancialYear and sent
        /// as ReturnYear on every entry.
        /// </summary>
        private Int32 ColumnCount;
        /// <summary>
        /// Return month from SendOption, shown in cboMonth and sent as ReturnMonth.
        /// </summary>
        private Int16 Month;
        private Int64 _AsseesseID;
        private Int64 _PremiseID;
        /// <summary>
        /// Cached from the grid control right after InitializeComponent creates it. It is passed by
        /// ref to TextNormalizer.PeriodLoader when cells are marked.
        /// </summary>
        private Worksheet sheet;

        /// <summary>
        /// Result of the last validation. save resets it at the start, and each failed check
        /// replaces it with a different lookup value.
        /// </summary>
        bool Valid;
        /// <summary>
        /// One-column choice list for the dropdown that CellMouseUp attaches to two columns.
        /// </summary>
        DataTable TDocType;
        /// <summary>
        /// One-column choice list for the tax-type dropdown column.
        /// </summary>
        DataTable TTaxType;
        DateTime FromDate;
        DateTime ToDate ;
        DateTimePicker dtpGrd;
        /// <summary>
        /// Address of the cell that currently carries a temporary dropdown or checkbox body, or ""
        /// when no cell does. The next left-style click uses it to strip that body.
        /// </summary>
        string tag;
        /// <summary>
        /// Sheet row last right-clicked, so the delete menu knows which row to remove. It holds a
        /// lookup sentinel when no row is pending.
        /// </summary>
        private Int32 hiderow;

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tlpMain;
        private System.Windows.Forms.TableLayoutPanel tlpHeader;
        internal WebControl.WebCombo cboMonth;
        private System.Windows.Forms.Label lblHeader1;
        private System.Windows.Forms.Label lblHeader2;
        private System.Windows.Forms.Label lblHeader3;
        private System.Windows.Forms.Label lblHeader4;
        private System.Windows.Forms.Label lblHeader5;
        private System.Windows.Forms.Label lblHeader6;
        private System.Windows.Forms.Label lblFinancialYear;
        private System.Windows.Forms.TableLayoutPanel tlpButtons;
        internal System.Windows.Forms.Button cmdSave;
        internal System.Windows.Forms.Button cmdClose;
        private unvell.ReoGrid.ReoGridControl udcReoGridControl1;
        private System.Windows.Forms.ContextMenuStrip dropMenuR2;
        private System.Windows.Forms.ToolStripMenuItem mnuDeleteRow;
        private System.Windows.Forms.Label lblNote;

        public Gstr1bReturnForm()
        {
            // Grid sizes, the initial Valid value and the hiderow sentinel all come from the
            // constant lookup table. They are set before InitializeComponent builds the controls.
            Fix_Colo = ConstantLookup2(1032652);
            FixRow = ConstantLookup2(1032656);
            Valid = ConstantLookup2(1032660) != 0;
            tag = "";
            hiderow = ConstantLookup2(1032664);
            InitializeComponent();

            // This must follow InitializeComponent, because the grid control does not exist until
            // that call creates it.
            sheet = udcReoGridControl1.CurrentWorksheet;
        }
        /// <summary>
        /// Entry point that makes the form usable. Call it once before showing the form: every call
        /// runs Array and Load_Data again and adds one more CellMouseUp handler.
        /// </summary>
        public void SendOption(int Month, int _FinancialYear, double _AsseesseID, double _PremiseID)
        {
            this.Month = (Int16)Month;
            this.ColumnCount = _FinancialYear;
            this._AsseesseID = (Int64)_AsseesseID;
            this._PremiseID = (Int64)_PremiseID;

            // Fills cboMonth with the period list and selects the month name for the given Month.
            TextNormalizer.PeriodLoader(cboMonth, ConstantLookup2(1030928));
            cboMonth.Text = TextNormalizer.GetMonthName(this.Month);
            lblFinancialYear.Text = TextNormalizer.ShowFormDefaults(this.ColumnCount);

            // Array lays out headers and formats, and Load_Data builds TDocType and TTaxType. Both
            // must run before any click can attach a dropdown that reads those tables.
            Array(); Load_Data();

            udcReoGridControl1.CurrentWorksheet.CellMouseUp += reoGridControl_CellMouseUp;
            // Despite its name, this applies the submitted or filed state. If either global GSTR1
            // flag equals its lookup value, the Enabled values of Save and the delete menu come
            // from lookups.
            spreadsheet_SetSizeChange();
        }
        private void spreadsheet_SetSizeChange()
        {
            if (GlobalVariable.GSTR1Submit == ConstantLookup2(1030932) || GlobalVariable.GSTR1File == ConstantLookup2(1030936))
            {
                cmdSave.Enabled = ConstantLookup2(1030940) != 0;
                dropMenuR2.Enabled = ConstantLookup2(1030944) != 0;
            }
        }
        private void Gstr1bReturnForm_Load(object sender, EventArgs e)
        {
            // The window state is cast from a lookup value when the form loads.
            this.WindowState = (FormWindowState)ConstantLookup2(1030948);
        }
        /// <summary>
        /// Right-style clicks below a header threshold record the row and open the delete menu.
        /// Other-style clicks move the single editor body: the body on the cell named by tag is
        /// reset to a plain CellBody, and then, by column, the clicked cell gets a financial-year
        /// dropdown, a checkbox, a TDocType dropdown or a TTaxType dropdown.
        /// </summary>
        void reoGridControl_CellMouseUp(object sender, CellMouseEventArgs e)
        {
            CellPosition position;
            if ((int)e.Buttons == ConstantLookup2(1030952))
            {
                position = e.CellPosition;
                if (position.Row > ConstantLookup2(1030956))
                {
                    // Remembered for mnuDeleteRow_Click, which runs later from the menu rather
                    // than from this event.
                    hiderow = e.CellPosition.Row;
                    dropMenuR2.Show(MousePosition);
                    return;
                }
            }
            else if ((int)e.Buttons == ConstantLookup2(1030960))
            {
                // CreateAndGetCell makes sure a cell object exists at the position before its body
                // is replaced.
                Cell cell = sheet.CreateAndGetCell(e.CellPosition);
                // Only one cell carries an editor body at a time. The previous one is reset before
                // any new body is attached, so clicking a plain column simply removes the old
                // editor.
                if (tag != "")
                {
                    Cell previousCell = sheet.GetCell(tag);
                    sheet.SetCellBody(previousCell.Position, new CellBody());
                    tag = "";
                }

                // Rows at or above the lookup threshold are header rows, and no editor is attached
                // to them.
                if (cell.Row > ConstantLookup2(1030964))
                {
                    if (cell.Column == 0 || cell.Column == ConstantLookup2(1030968))
                    {
                        // The choices come from ValueResolver.GetFinancialYears() and are
                        // displayed through the LookupString(95152) column.
                        sheet.SetCellBody(cell.Position, new GridDropdownCell(ValueResolver.GetFinancialYears(), LookupString(95152), ConstantLookup2(1030972), ConstantLookup2(1030976), ConstantLookup2(1030980) != 0));
                        position = e.CellPosition;
                        // The position string is stored so that GetCell(tag) can find this cell on
                        // the next click.
                        tag = position.ToString();
                        return;
                    }
                    if (cell.Column == ConstantLookup2(1030984))
                    {
                        sheet.SetCellBody(cell.Position, new CheckBoxCell(ConstantLookup2(1030988) != 0));
                        position = e.CellPosition;
                        tag = position.ToString();
                        return;
                    }
                    if (cell.Column == ConstantLookup2(1030992) || cell.Column == ConstantLookup2(1030996))
                    {
                        // Offers the two rows Load_Data put in TDocType. cmdSave_Click later maps
                        // those same two strings to other codes.
                        sheet.SetCellBody(cell.Position, new GridDropdownCell(TDocType, LookupString(524872), ConstantLookup2(1031000), ConstantLookup2(1031004), ConstantLookup2(1031008) != 0));
                        position = e.CellPosition;
                        tag = position.ToString();
                        return;
                    }
                    if (cell.Column == ConstantLookup2(1031012))
                    {
                        // Offers the two TTaxType rows. cmdSave_Click maps them onto ECommerceType
                        // codes.
                        sheet.SetCellBody(cell.Position, new GridDropdownCell(TTaxType, LookupString(1046688), ConstantLookup2(1031016), ConstantLookup2(1031020), ConstantLookup2(1031024) != 0));
                        position = e.CellPosition;
                        tag = position.ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Builds the whole sheet layout. It sets the data format for the full data range, the
        /// font, wrap and settings, the sheet size from FixRow and Fix_Colo, row heights and column
        /// widths. It then merges the header ranges through Label, selects a starting cell, and
        /// applies the numeric format to the amount columns. ResetSheet calls it again after
        /// sheet.Reset.
        /// </summary>
        private void Array()
        {
            udcReoGridControl1.ForeColor = SystemColors.WindowText;
            udcReoGridControl1.Cursor = Cursors.Default;
            sheet.SetRangeDataFormat(LookupString(1046733) + Fix_Colo.ToString(), (CellDataFormatFlag)ConstantLookup2(1031028), null);

            WorksheetRangeStyle Style = new WorksheetRangeStyle();
            Style.FontName = LookupString(227289);
            Style.Flag = (PlainStyleFlag)(long)ConstantLookup2(1031032);
            Style.TextWrapMode = (TextWrapMode)ConstantLookup2(1031036);
            // The base style is applied to the entire range before the headers. The header Label
            // calls then override it with their own colors and bold text.
            sheet.SetRangeStyles(RangePosition.EntireRange, Style);

            sheet.SetSettings((WorksheetSettings)(long)ConstantLookup2(1031040), ConstantLookup2(1031044) != 0);
            sheet.SetSettings((WorksheetSettings)(long)ConstantLookup2(1031048), ConstantLookup2(1031052) != 0);
            // ColumnCount is taken from FixRow and RowCount from Fix_Colo, so ranges that end in
            // Fix_Colo reach the last sheet row.
            sheet.ColumnCount = FixRow;
            sheet.RowCount = Fix_Colo;
            sheet.SetRowsHeight(ConstantLookup2(1031056), sheet.RowCount, (ushort)ConstantLookup2(1031060));
            sheet.RowHeaders[ConstantLookup2(1031064)].Height = (ushort)ConstantLookup2(1031068);
            sheet.ColumnHeaders[ConstantLookup2(1031072)].Width = (ushort)ConstantLookup2(1031076);
            sheet.ColumnHeaders[ConstantLookup2(1031080)].Width = (ushort)ConstantLookup2(1031084);
            sheet.ColumnHeaders[ConstantLookup2(1031088)].Width = (ushort)ConstantLookup2(1031092);
            sheet.ColumnHeaders[ConstantLookup2(1031096)].Width = (ushort)ConstantLookup2(1031100);
            sheet.ColumnHeaders[ConstantLookup2(1031104)].Width = (ushort)ConstantLookup2(1031108);
            sheet.ColumnHeaders[ConstantLookup2(1031112)].Width = (ushort)ConstantLookup2(1031116);
            sheet.ColumnHeaders[ConstantLookup2(1031120)].Width = (ushort)ConstantLookup2(1031124);
            sheet.ColumnHeaders[ConstantLookup2(1031128)].Width = (ushort)ConstantLookup2(1031132);
            sheet.ColumnHeaders[ConstantLookup2(1031136)].Width = (ushort)ConstantLookup2(1031140);
            sheet.ColumnHeaders[ConstantLookup2(1031144)].Width = (ushort)ConstantLookup2(1031148);
            sheet.ColumnHeaders[ConstantLookup2(1031152)].Width = (ushort)ConstantLookup2(1031156);
            sheet.ColumnHeaders[ConstantLookup2(1031160)].Width = (ushort)ConstantLookup2(1031164);
            sheet.ColumnHeaders[ConstantLookup2(1031168)].Width = (ushort)ConstantLookup2(1031172);

            // Each call merges one header range, writes its caption (some use Environment.NewLine
            // for two lines), and sets alignment from lookups.
            Label(LookupString(1046742), LookupString(1003999), (ushort)ConstantLookup2(1031176), (ReoGridHorAlign)ConstantLookup2(1031180), (ReoGridVerAlign)ConstantLookup2(1031184));
            Label(LookupString(541044), LookupString(293504), (ushort)ConstantLookup2(1031188), (ReoGridHorAlign)ConstantLookup2(1031192), (ReoGridVerAlign)ConstantLookup2(1031196));
            Label(LookupString(998277), LookupString(168969), (ushort)ConstantLookup2(1031200), (ReoGridHorAlign)ConstantLookup2(1031204), (ReoGridVerAlign)ConstantLookup2(1031208));
            Label(LookupString(534713), LookupString(627647), (ushort)ConstantLookup2(1031212), (ReoGridHorAlign)ConstantLookup2(1031216), (ReoGridVerAlign)ConstantLookup2(1031220));
            Label(LookupString(534729), LookupString(1042565) + Environment.NewLine + LookupString(204858), (ushort)ConstantLookup2(1031224), (ReoGridHorAlign)ConstantLookup2(1031228), (ReoGridVerAlign)ConstantLookup2(1031232));
            Label(LookupString(1046753), LookupString(1046764), (ushort)ConstantLookup2(1031236), (ReoGridHorAlign)ConstantLookup2(1031240), (ReoGridVerAlign)ConstantLookup2(1031244));
            Label(LookupString(534785), LookupString(627647), (ushort)ConstantLookup2(1031248), (ReoGridHorAlign)ConstantLookup2(1031252), (ReoGridVerAlign)ConstantLookup2(1031256));
            Label(LookupString(237452), LookupString(1042565) + Environment.NewLine + LookupString(1046795), (ushort)ConstantLookup2(1031260), (ReoGridHorAlign)ConstantLookup2(1031264), (ReoGridVerAlign)ConstantLookup2(1031268));
            Label(LookupString(998315), LookupString(177083), (ushort)ConstantLookup2(1031272), (ReoGridHorAlign)ConstantLookup2(1031276), (ReoGridVerAlign)ConstantLookup2(1031280));
            Label(LookupString(293515), LookupString(768954), (ushort)ConstantLookup2(1031284), (ReoGridHorAlign)ConstantLookup2(1031288), (ReoGridVerAlign)ConstantLookup2(1031292));
            Label(LookupString(1009494), LookupString(141007), (ushort)ConstantLookup2(1031296), (ReoGridHorAlign)ConstantLookup2(1031300), (ReoGridVerAlign)ConstantLookup2(1031304));
            Label(LookupString(534863), LookupString(525136), (ushort)ConstantLookup2(1031308), (ReoGridHorAlign)ConstantLookup2(1031312), (ReoGridVerAlign)ConstantLookup2(1031316));
            Label(LookupString(534868), LookupString(525150), (ushort)ConstantLookup2(1031320), (ReoGridHorAlign)ConstantLookup2(1031324), (ReoGridVerAlign)ConstantLookup2(1031328));
            Label(LookupString(1009505), LookupString(141016), (ushort)ConstantLookup2(1031332), (ReoGridHorAlign)ConstantLookup2(1031336), (ReoGridVerAlign)ConstantLookup2(1031340));
            Label(LookupString(534873), LookupString(525136), (ushort)ConstantLookup2(1031344), (ReoGridHorAlign)ConstantLookup2(1031348), (ReoGridVerAlign)ConstantLookup2(1031352));
            Label(LookupString(1004153), LookupString(525150), (ushort)ConstantLookup2(1031356), (ReoGridHorAlign)ConstantLookup2(1031360), (ReoGridVerAlign)ConstantLookup2(1031364));
            Label(LookupString(1009516), LookupString(141025), (ushort)ConstantLookup2(1031368), (ReoGridHorAlign)ConstantLookup2(1031372), (ReoGridVerAlign)ConstantLookup2(1031376));
            Label(LookupString(1004158), LookupString(525136), (ushort)ConstantLookup2(1031380), (ReoGridHorAlign)ConstantLookup2(1031384), (ReoGridVerAlign)ConstantLookup2(1031388));
            Label(LookupString(414534), LookupString(525150), (ushort)ConstantLookup2(1031392), (ReoGridHorAlign)ConstantLookup2(1031396), (ReoGridVerAlign)ConstantLookup2(1031400));
            Label(LookupString(628237), LookupString(1046814), (ushort)ConstantLookup2(1031404), (ReoGridHorAlign)ConstantLookup2(1031408), (ReoGridVerAlign)ConstantLookup2(1031412));

            FixRowF += ConstantLookup2(1031416);
            // Moves the selection to the first data cell in the column that holds financial years.
            sheet.Ranges[LookupString(166713) + FixRowF].Select();
            // These single-argument Label calls apply a number format to whole amount columns down
            // to row Fix_Colo. They do not write header text.
            Label(LookupString(536479) + Fix_Colo);
            Label(LookupString(769774) + Fix_Colo);
            Label(LookupString(581275) + Fix_Colo);
            Label(LookupString(1046847) + Fix_Colo);
            Label(LookupString(1046856) + Fix_Colo);
            Label(LookupString(1046865) + Fix_Colo);
            Label(LookupString(1046874) + Fix_Colo);
        }
        /// <summary>
        /// Header helper. It merges the range, writes the text, applies alignment and wrap, sets
        /// bold and read-only from lookups, uses the global header colors, and draws gray borders
        /// on all sides.
        /// </summary>
        private void Label(string Name, string Text, ushort col, ReoGridHorAlign v1 = ReoGridHorAlign.Left, ReoGridVerAlign v2 = ReoGridVerAlign.Middle)
        {
            ReferenceRange Range = sheet.Ranges[Name];
            Range.Merge();
            Range.Data = Text;
            Range.Style.HorizontalAlign = v1;
            Range.Style.VerticalAlign = v2;
            Range.Style.TextWrap = (TextWrapMode)ConstantLookup2(1031420);
            Range.Style.Bold = ConstantLookup2(1031424) != 0;
            Range.IsReadonly = ConstantLookup2(1031428) != 0;
            Range.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            Range.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            Range.Border.All = RangeBorderStyle.GraySolid;
        }
        /// <summary>
        /// Number-format helper. It sets the decimal places and the negative-number style from
        /// lookups on the given address range.
        /// </summary>
        private void Label(string Address)
        {
            NumberDataFormatter.NumberFormatArgs Args = new NumberDataFormatter.NumberFormatArgs();
            Args.DecimalPlaces = (short)ConstantLookup2(1031436);
            Args.NegativeStyle = (NumberDataFormatter.NumberNegativeStyle)ConstantLookup2(1031440);
            sheet.SetRangeDataFormat(Address, (CellDataFormatFlag)ConstantLookup2(1031432), Args);
        }
        /// <summary>
        /// Rebuilds both dropdown tables each time it runs. Every row is an object array sized from
        /// a lookup, with the choice string placed at a lookup index.
        /// </summary>
        private void Load_Data()
        {
            TDocType = new DataTable();
            TDocType.Columns.Add(LookupString(524872), typeof(string));
            object[] DocRow1 = new object[ConstantLookup2(1031444)];
            DocRow1[ConstantLookup2(1031448)] = LookupString(204844);
            TDocType.Rows.Add(DocRow1);
            object[] DocRow2 = new object[ConstantLookup2(1031452)];
            DocRow2[ConstantLookup2(1031456)] = LookupString(204858);
            TDocType.Rows.Add(DocRow2);

            TTaxType = new DataTable();
            TTaxType.Columns.Add(LookupString(1046688), typeof(string));
            object[] TaxRow1 = new object[ConstantLookup2(1031460)];
            TaxRow1[ConstantLookup2(1031464)] = LookupString(293796);
            TTaxType.Rows.Add(TaxRow1);
            object[] TaxRow2 = new object[ConstantLookup2(1031468)];
            TaxRow2[ConstantLookup2(1031472)] = LookupString(293818);
            TTaxType.Rows.Add(TaxRow2);
        }
        /// <summary>
        /// Returns the text as the grid displays it, which may be null for a cell with no content.
        /// The address is the column letters followed by the row number.
        /// </summary>
        private string GetCellDisplay(string Column, int Row)
        {
            return sheet.Cells[Column + Row.ToString()].DisplayText;
        }
        private string GetCellText(string Column, int Row)
        {
            // Turns a null display text into "" and trims it, so length checks never see null.
            return (GetCellDisplay(Column, Row) ?? string.Empty).Trim();
        }
        private decimal ReadAmount(string Column, int Row, string Text)
        {
            // A null or blank text reads as zero. Text that does not parse is recorded so save
            // can mark its cell.
            decimal Amount;
            if (string.IsNullOrWhiteSpace(Text))
            {
                return decimal.Zero;
            }
            // When TryParse fails, it leaves Amount at zero. A bad entry therefore returns zero
            // and also adds its address, such as column X at row 5 giving "X5", to InvalidCells.
            if (!decimal.TryParse(Text, out Amount))
            {
                InvalidCells.Add(Column + Row.ToString());
            }
            return Amount;
        }
        /// <summary>
        /// Reads the sheet into Data_GST2 and refills InvalidCells, starting at a lookup row and
        /// stepping by a lookup stride until RowCount. A row is kept only when both its
        /// financial-year cell and its LookupString(293787) cell have text longer than the lookup
        /// length. Each row's sheet row number is kept in Item.RowIndex so save can mark cells on
        /// that row.
        /// </summary>
        private void cmdSave_Click()
        {
            Data_GST2 = new List<TaxLineItem>();
            // InvalidCells must be cleared here, or addresses from an earlier save would still be
            // painted red and would still fail validation.
            InvalidCells.Clear();
            TaxLineItem Item;
            int RowIndex = ConstantLookup2(1031476);
            while (RowIndex < sheet.RowCount)
            {
                if (GetCellText(LookupString(166713), RowIndex + ConstantLookup2(1031480)).Length > ConstantLookup2(1031484))
                {
                    if (GetCellText(LookupString(293787), RowIndex + ConstantLookup2(1031488)).Length > ConstantLookup2(1031492))
                    {
                        Item = new TaxLineItem();
                        // RowIndex plus a lookup offset gives the row number used in each cell
                        // address.
                        Item.FinancialYear = TextNormalizer.Normalize(GetCellText(LookupString(166713), RowIndex + ConstantLookup2(1031496)));
                        Item.OriginalMonth = GetCellText(LookupString(166716), RowIndex + ConstantLookup2(1031500));
                        Item.PlaceOfSupply = GetCellText(LookupString(96867), RowIndex + ConstantLookup2(1031504));
                        Item.SupplyType = GetCellText(LookupString(163497), RowIndex + ConstantLookup2(1031508));
                        // The trimmed, upper-cased text is compared against the two TDocType
                        // choices. A match is replaced by LookupString(204855) or
                        // LookupString(204875). Any other text is kept as typed.
                        if (Item.SupplyType.Trim().ToUpper() == LookupString(204844))
                        {
                            Item.SupplyType = LookupString(204855);
                        }
                        else if (Item.SupplyType.Trim().ToUpper() == LookupString(204858))
                        {
                            Item.SupplyType = LookupString(204875);
                        }
                        Item.RevisedPlaceOfSupply = GetCellText(LookupString(166719), RowIndex + ConstantLookup2(1031512));
                        Item.RevisedSupplyType = GetCellText(LookupString(122602), RowIndex + ConstantLookup2(1031516));
                        // Uses the same mapping as SupplyType, applied to the revised column.
                        if (Item.RevisedSupplyType.Trim().ToUpper() == LookupString(204844))
                        {
                            Item.RevisedSupplyType = LookupString(204855);
                        }
                        else if (Item.RevisedSupplyType.Trim().ToUpper() == LookupString(204858))
                        {
                            Item.RevisedSupplyType = LookupString(204875);
                        }
                        Item.DifferentialRate = GetCellText(LookupString(204855), RowIndex + ConstantLookup2(1031520));
                        // Rate is parsed from the raw display text, and ReadAmount handles a null
                        // or blank cell as zero.
                        Item.Rate = ReadAmount(LookupString(293787), RowIndex + ConstantLookup2(1031524), GetCellDisplay(LookupString(293787), RowIndex + ConstantLookup2(1031524)));
                        if (GetCellText(LookupString(112839), RowIndex + ConstantLookup2(1031528)).Length != 0)
                        {
                            // In the non-empty branch, LookupString(83402) is removed from the
                            // displayed text before parsing. ReadAmount parses with the current
                            // culture. Text that does not parse is recorded as an invalid cell.
                            Item.TaxableValue = ReadAmount(LookupString(112839), RowIndex + ConstantLookup2(1031532), GetCellDisplay(LookupString(112839), RowIndex + ConstantLookup2(1031532)).Replace(LookupString(83402), ""));
                        }
                        else
                        {
                            Item.TaxableValue = ReadAmount(LookupString(112839), RowIndex + ConstantLookup2(1031536), GetCellDisplay(LookupString(112839), RowIndex + ConstantLookup2(1031536)));
                        }
                        // IgstAmount, SgstAmount and InvoiceValue are parsed directly.
                        // TaxableValue, CgstAmount and CessAmount have LookupString(83402) removed
                        // first.
                        Item.IgstAmount = ReadAmount(LookupString(293790), RowIndex + ConstantLookup2(1031540), GetCellDisplay(LookupString(293790), RowIndex + ConstantLookup2(1031540)));
                        if (GetCellText(LookupString(293793), RowIndex + ConstantLookup2(1031544)).Length != 0)
                        {
                            Item.CgstAmount = ReadAmount(LookupString(293793), RowIndex + ConstantLookup2(1031548), GetCellDisplay(LookupString(293793), RowIndex + ConstantLookup2(1031548)).Replace(LookupString(83402), ""));
                        }
                        else
                        {
                            Item.CgstAmount = ReadAmount(LookupString(293793), RowIndex + ConstantLookup2(1031552), GetCellDisplay(LookupString(293793), RowIndex + ConstantLookup2(1031552)));
                        }
                        Item.SgstAmount = ReadAmount(LookupString(72920), RowIndex + ConstantLookup2(1031556), GetCellDisplay(LookupString(72920), RowIndex + ConstantLookup2(1031556)));
                        if (GetCellText(LookupString(83972), RowIndex + ConstantLookup2(1031560)).Length != 0)
                        {
                            Item.CessAmount = ReadAmount(LookupString(83972), RowIndex + ConstantLookup2(1031564), GetCellDisplay(LookupString(83972), RowIndex + ConstantLookup2(1031564)).Replace(LookupString(83402), ""));
                        }
                        else
                        {
                            Item.CessAmount = ReadAmount(LookupString(83972), RowIndex + ConstantLookup2(1031568), GetCellDisplay(LookupString(83972), RowIndex + ConstantLookup2(1031568)));
                        }
                        Item.InvoiceValue = ReadAmount(LookupString(74216), RowIndex + ConstantLookup2(1031572), GetCellDisplay(LookupString(74216), RowIndex + ConstantLookup2(1031572)));
                        Item.ECommerceType = GetCellText(LookupString(112836), RowIndex + ConstantLookup2(1031576));
                        // The ECommerceType text is matched against the two TTaxType choices and
                        // replaced by the matching code.
                        if (Item.ECommerceType.Trim().ToUpper() == LookupString(293796))
                        {
                            Item.ECommerceType = LookupString(163182);
                        }
                        else if (Item.ECommerceType.Trim().ToUpper() == LookupString(293818))
                        {
                            Item.ECommerceType = LookupString(74216);
                        }
                        Item.RowIndex = RowIndex;
                        Data_GST2.Add(Item);
                    }
                }
                RowIndex += ConstantLookup2(1031580);
            }
        }
        /// <summary>
        /// Save button handler. It reads the sheet, validates with save, and stores the rows only
        /// if save returns true; otherwise it shows a message. Data_GST2 stays filled after a
        /// failed check, and the next click rebuilds it.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            cmdSave_Click();
            if (save())
            {
                cmdSave2_Click();
                return;
            }
            DialogResult Result = MessageBox.Show(LookupString(1046883), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1031584), (MessageBoxIcon)ConstantLookup2(1031588));
        }
        /// <summary>
        /// Starts FinYr at a lookup default. The trimmed decimal text of Date is reordered only
        /// when its length passes the first check and equals the second. In that case two
        /// substrings are joined and parsed with Int32.TryParse, which writes zero into FinYr if
        /// the joined text does not parse.
        /// </summary>
        public int ConvertMonthYearFormat(int Date)
        {
            int FinYr = ConstantLookup2(1031592);

            if (Convert.ToString(Date).Trim().Length > ConstantLookup2(1031596))
            {
                if (Convert.ToString(Date).Trim().Length == ConstantLookup2(1031600))
                {
                    bool X = Int32.TryParse(Convert.ToString(Date).Trim().Substring(ConstantLookup2(1031604), ConstantLookup2(1031608)) + Convert.ToString(Date).Trim().Substring(ConstantLookup2(1031612), ConstantLookup2(1031616)), out FinYr);
                }
            }

            return FinYr;
        }
        /// <summary>
        /// Sends the rows to the business layer. It does nothing if there are no rows, and it
        /// clears Data_GST2 in every case.
        /// </summary>
        private void cmdSave2_Click()
        {
            if (Data_GST2 != null)
            {
                if (Data_GST2.Count > ConstantLookup2(1031620))
                {
                    ArrayGSTR = new GST_1B2CSA_BLL();

                    // Each item fills the current DataGST_1B2CSA entry. AddCurrentEntry queues
                    // that entry, and CreateNewEntry starts an empty one so the next item does not
                    // overwrite it.
                    foreach (TaxLineItem Item in Data_GST2)
                    {
                        // Convert.ToInt32 on a string throws FormatException when the text is not
                        // an integer. Nothing in this method catches it.
                        ArrayGSTR.DataGST_1B2CSA.FinancialYear = Convert.ToInt32(Item.FinancialYear);
                        ArrayGSTR.DataGST_1B2CSA.OriginalMonth = Convert.ToInt32(Item.OriginalMonth);
                        ArrayGSTR.DataGST_1B2CSA.SupplyType = Item.SupplyType;
                        ArrayGSTR.DataGST_1B2CSA.PlaceOfSupply = Item.PlaceOfSupply;
                        ArrayGSTR.DataGST_1B2CSA.RevisedSupplyType = Item.RevisedSupplyType;
                        ArrayGSTR.DataGST_1B2CSA.RevisedPlaceOfSupply = Item.RevisedPlaceOfSupply;
                        ArrayGSTR.DataGST_1B2CSA.DifferentialRate = TextNormalizer.Normalize(Item.DifferentialRate);
                        ArrayGSTR.DataGST_1B2CSA.Rate = Item.Rate;
                        ArrayGSTR.DataGST_1B2CSA.TaxableValue = Item.TaxableValue;
                        ArrayGSTR.DataGST_1B2CSA.IgstAmount = Item.IgstAmount;
                        ArrayGSTR.DataGST_1B2CSA.CgstAmount = Item.CgstAmount;
                        ArrayGSTR.DataGST_1B2CSA.SgstAmount = Item.SgstAmount;
                        ArrayGSTR.DataGST_1B2CSA.CessAmount = Item.CessAmount;
                        ArrayGSTR.DataGST_1B2CSA.InvoiceValue = Item.InvoiceValue;
                        ArrayGSTR.DataGST_1B2CSA.ECommerceType = Item.ECommerceType;
                        ArrayGSTR.DataGST_1B2CSA.PremiseID = _PremiseID;
                        ArrayGSTR.DataGST_1B2CSA.AssesseeID = _AsseesseID;
                        ArrayGSTR.DataGST_1B2CSA.ReturnMonth = Month;
                        ArrayGSTR.DataGST_1B2CSA.ReturnYear = ColumnCount;
                        ArrayGSTR.DataGST_1B2CSA.Status = ConstantLookup2(1031624);
                        ArrayGSTR.DataGST_1B2CSA.AssesseeID = _AsseesseID;
                        ArrayGSTR.DataGST_1B2CSA.PremiseID = _PremiseID;
                        ArrayGSTR.DataGST_1B2CSA.ReturnMonth = Month;
                        ArrayGSTR.DataGST_1B2CSA.ReturnYear = ColumnCount;
                        ArrayGSTR.AddCurrentEntry();
                        ArrayGSTR.CreateNewEntry();
                    }

                    // One Save call writes every queued entry. On success the sheet is reset
                    // through ResetSheet.
                    if (ArrayGSTR.Save(ref WE_Message))
                    {
                        DialogResult Result = MessageBox.Show(LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1031628), (MessageBoxIcon)ConstantLookup2(1031632));
                        ResetSheet();
                    }
                    else
                    {
                        DialogResult Result = MessageBox.Show(WE_Message.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1031636), (MessageBoxIcon)ConstantLookup2(1031640));
                    }
                }
            }

            // Clearing Data_GST2 means the next Save click must read the sheet again before
            // anything is sent.
            Data_GST2 = null;
        }

        /// <summary>
        /// Runs all row checks on Data_GST2 and returns Valid. The data range is first repainted
        /// with Color.Empty, then every address in InvalidCells is painted red. Rows failing each
        /// filter are painted red in the column for that check. Any failure switches Valid to the
        /// invalid lookup value.
        /// </summary>
        private bool save()
        {
            Valid = ConstantLookup2(1031644) != 0;

            // An exception in any check below ends up here. The checks after it do not run, and
            // save reports the rows as invalid. For example, a non-numeric
            // OriginalMonth makes Convert.ToInt32 in HasPositiveValue throw FormatException.
            try
            {
                TextNormalizer.PeriodLoader(ref sheet, LookupString(1046908) + Fix_Colo.ToString(), Color.Empty);
                foreach (string Address in InvalidCells)
                {
                    Valid = ConstantLookup2(1031652) != 0;
                    TextNormalizer.PeriodLoader(ref sheet, Address, Color.Red);
                }
                // MarkInvalidRows receives the rows a predicate returns true for, and marks the
                // named column on each of those rows.
                MarkInvalidRows(Data_GST2.Where(ValidationFilters.MatchesPeriodYear).ToList(), LookupString(166713));
                try
                {
                    // The year lookup runs only when GetFinancialYears returns at least the lookup
                    // count of rows.
                    if (ValueResolver.GetFinancialYears().Rows.Count > ConstantLookup2(1031648))
                    {
                        foreach (TaxLineItem Item in Data_GST2)
                        {
                            // DataTable.Select takes a filter expression, so each single quote in
                            // the year is doubled to keep the literal intact. A year with no
                            // matching row is flagged.
                            if (ValueResolver.GetFinancialYears().Select(LookupString(99276) + Item.FinancialYear.Trim().Replace("'", "''") + LookupString(83399)).Length == 0)
                            {
                                Valid = ConstantLookup2(1031652) != 0;
                                TextNormalizer.PeriodLoader(ref sheet, LookupString(166713) + (Item.RowIndex + ConstantLookup2(1031656)).ToString(), Color.Red);
                            }
                        }
                    }
                }
                catch
                {
                }
                MarkInvalidRows(Data_GST2.Where(ValidationFilters.HasPositiveValue).ToList(), LookupString(166716));
                MarkInvalidRows(Data_GST2.Where(ValidationFilters.HasNoTradeName).ToList(), LookupString(163497));
                MarkInvalidRows(Data_GST2.Where(ValidationFilters.HasNoLegalName).ToList(), LookupString(122602));
                MarkInvalidRows(Data_GST2.Where(ValidationFilters.HasNoAddress).ToList(), LookupString(96867));
                MarkInvalidRows(Data_GST2.Where(ValidationFilters.HasNoPlaceOfSupply).ToList(), LookupString(166719));
                MarkInvalidRows(Data_GST2.Where(ValidationFilters.HasWholeRate).ToList(), LookupString(293787));
                MarkInvalidRows(Data_GST2.Where(ValidationFilters.IsNonNegativeTaxable).ToList(), LookupString(112839));
                MarkInvalidRows(Data_GST2.Where(ValidationFilters.IsNonNegativeRate).ToList(), LookupString(293793));
                MarkInvalidRows(Data_GST2.Where(ValidationFilters.IsNonNegativeTax).ToList(), LookupString(83972));
                MarkInvalidRows(Data_GST2.Where(ValidationFilters.MatchesInvoiceType).ToList(), LookupString(204855));
                MarkInvalidRows(Data_GST2.Where(ValidationFilters.MatchesDocumentType).ToList(), LookupString(112836));
            }
            catch
            {
                Valid = ConstantLookup2(1031652) != 0;
            }
            return Valid;
        }
        /// <summary>
        /// Marks the given column for each item at Item.RowIndex plus a lookup offset. An empty or
        /// null list leaves Valid unchanged.
        /// </summary>
        private void MarkInvalidRows(List<TaxLineItem> Items, string Column)
        {
            if (Items != null)
            {
                if (Items.Count > ConstantLookup2(1031660))
                {
                    Valid = ConstantLookup2(1031664) != 0;
                    foreach (TaxLineItem Item in Items)
                    {
                        TextNormalizer.PeriodLoader(ref sheet, Column + (Item.RowIndex + ConstantLookup2(1031668)).ToString(), Color.Red);
                    }
                }
            }
        }
        /// <summary>
        /// Asks for confirmation, then deletes the lookup number of rows starting at hiderow,
        /// unless hiderow holds the sentinel. hiderow is reset to the sentinel whether or not the
        /// user confirmed.
        /// </summary>
        private void mnuDeleteRow_Click(object sender, EventArgs e)
        {
            if ((int)MessageBox.Show(LookupString(1004215), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1031672)) == ConstantLookup2(1031676))
            {
                if (hiderow != ConstantLookup2(1031680))
                {
                    sheet.DeleteRows(hiderow, ConstantLookup2(1031684));
                }
            }
            hiderow = ConstantLookup2(1031688);
        }
        /// <summary>
        /// Fires for the whole form because InitializeComponent sets KeyPreview from a lookup. One
        /// key code closes the window and marks the key as handled.
        /// </summary>
        private void Gstr1bReturnForm_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup2(1031692))
            {
                this.Close();
                e.Handled = ConstantLookup2(1031696) != 0;
            }
        }
        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Clears all cell contents and styles, forgets the editor cell in tag, and rebuilds the
        /// layout so the sheet is ready for new entry.
        /// </summary>
        private void ResetSheet()
        {
            sheet.Reset();
            tag = "";
            Array();
        }

        /// <summary>
        /// Disposes the designer container, and with it the context menu that was created inside
        /// it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control, places each in its TableLayoutPanel cell, and attaches the Click,
        /// Load and KeyDown handlers. Layout is suspended while properties are set and resumed at
        /// the end, so the panels lay out once. Sizes, positions, fonts and flags all come from
        /// lookups.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
            this.tlpMain = new System.Windows.Forms.TableLayoutPanel();
            this.tlpButtons = new System.Windows.Forms.TableLayoutPanel();
            this.lblNote = new System.Windows.Forms.Label();
            this.cmdClose = new System.Windows.Forms.Button();
            this.cmdSave = new System.Windows.Forms.Button();
            this.udcReoGridControl1 = new unvell.ReoGrid.ReoGridControl();
            this.tlpHeader = new System.Windows.Forms.TableLayoutPanel();
            this.lblHeader1 = new System.Windows.Forms.Label();
            this.lblHeader3 = new System.Windows.Forms.Label();
            this.lblHeader2 = new System.Windows.Forms.Label();
            this.lblHeader4 = new System.Windows.Forms.Label();
            this.lblHeader6 = new System.Windows.Forms.Label();
            this.lblHeader5 = new System.Windows.Forms.Label();
            this.lblFinancialYear = new System.Windows.Forms.Label();
            this.cboMonth = new WebControl.WebCombo();
            this.dropMenuR2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuDeleteRow = new System.Windows.Forms.ToolStripMenuItem();
            this.tlpMain.SuspendLayout();
            this.tlpButtons.SuspendLayout();
            this.tlpHeader.SuspendLayout();
            this.dropMenuR2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpMain
            // 
            this.tlpMain.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup2(1031700);
            this.tlpMain.ColumnCount = ConstantLookup2(1031704);
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup2(1031708), SingleConstant(1031712)));
            this.tlpMain.Controls.Add(this.tlpButtons, ConstantLookup2(1031716), ConstantLookup2(1031720));
            this.tlpMain.Controls.Add(this.udcReoGridControl1, ConstantLookup2(1031724), ConstantLookup2(1031728));
            this.tlpMain.Controls.Add(this.tlpHeader, ConstantLookup2(1031732), ConstantLookup2(1031736));
            this.tlpMain.Location = new System.Drawing.Point(ConstantLookup2(1031740), ConstantLookup2(1031744));
            this.tlpMain.Name = LookupString(595424);
            this.tlpMain.RowCount = ConstantLookup2(1031748);
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup2(1031752), SingleConstant(1031756)));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpMain.Size = new System.Drawing.Size(ConstantLookup2(1031760), ConstantLookup2(1031764));
            this.tlpMain.TabIndex = ConstantLookup2(1031768);
            // 
            // tlpButtons
            // 
            this.tlpButtons.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup2(1031772);
            this.tlpButtons.ColumnCount = ConstantLookup2(1031776);
            this.tlpButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup2(1031780), SingleConstant(1031784)));
            this.tlpButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup2(1031788), SingleConstant(1031792)));
            this.tlpButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup2(1031796), SingleConstant(1031800)));
            this.tlpButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup2(1031804), SingleConstant(1031808)));
            this.tlpButtons.Controls.Add(this.lblNote, ConstantLookup2(1031812), ConstantLookup2(1031816));
            this.tlpButtons.Controls.Add(this.cmdClose, ConstantLookup2(1031820), ConstantLookup2(1031824));
            this.tlpButtons.Controls.Add(this.cmdSave, ConstantLookup2(1031828), ConstantLookup2(1031832));
            this.tlpButtons.Location = new System.Drawing.Point(ConstantLookup2(1031836), ConstantLookup2(1031840));
            this.tlpButtons.Name = LookupString(1046917);
            this.tlpButtons.RowCount = ConstantLookup2(1031844);
            this.tlpButtons.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup2(1031848), SingleConstant(1031852)));
            this.tlpButtons.Size = new System.Drawing.Size(ConstantLookup2(1031856), ConstantLookup2(1031860));
            this.tlpButtons.TabIndex = ConstantLookup2(1031864);
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = ConstantLookup2(1031868) != 0;
            this.lblNote.Font = new System.Drawing.Font(LookupString(52406), SingleConstant(1031872), (System.Drawing.FontStyle)ConstantLookup2(1031876), (System.Drawing.GraphicsUnit)ConstantLookup2(1031880), (byte)ConstantLookup2(1031884));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(ConstantLookup2(1031888), ConstantLookup2(1031892));
            this.lblNote.Name = LookupString(275600);
            this.lblNote.Size = new System.Drawing.Size(ConstantLookup2(1031896), ConstantLookup2(1031900));
            this.lblNote.TabIndex = ConstantLookup2(1031904);
            this.lblNote.Text = LookupString(1046942);
            // 
            // cmdClose
            // 
            this.cmdClose.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup2(1031908);
            this.cmdClose.BackColor = System.Drawing.SystemColors.Control;
            this.cmdClose.Font = new System.Drawing.Font(LookupString(227289), SingleConstant(1031912), (System.Drawing.FontStyle)ConstantLookup2(1031916), (System.Drawing.GraphicsUnit)ConstantLookup2(1031920), (byte)ConstantLookup2(1031924));
            this.cmdClose.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup2(1031928);
            this.cmdClose.Location = new System.Drawing.Point(ConstantLookup2(1031932), ConstantLookup2(1031936));
            this.cmdClose.Name = LookupString(279924);
            this.cmdClose.Size = new System.Drawing.Size(ConstantLookup2(1031940), ConstantLookup2(1031944));
            this.cmdClose.TabIndex = ConstantLookup2(1031948);
            this.cmdClose.Text = LookupString(351741);
            this.cmdClose.UseVisualStyleBackColor = ConstantLookup2(1031952) != 0;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // cmdSave
            // 
            this.cmdSave.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup2(1031956);
            this.cmdSave.BackColor = System.Drawing.SystemColors.Control;
            this.cmdSave.Font = new System.Drawing.Font(LookupString(227289), SingleConstant(1031960), (System.Drawing.FontStyle)ConstantLookup2(1031964), (System.Drawing.GraphicsUnit)ConstantLookup2(1031968), (byte)ConstantLookup2(1031972));
            this.cmdSave.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup2(1031976);
            this.cmdSave.Location = new System.Drawing.Point(ConstantLookup2(1031980), ConstantLookup2(1031984));
            this.cmdSave.Name = LookupString(281641);
            this.cmdSave.Size = new System.Drawing.Size(ConstantLookup2(1031988), ConstantLookup2(1031992));
            this.cmdSave.TabIndex = ConstantLookup2(1031996);
            this.cmdSave.Text = LookupString(281658);
            this.cmdSave.UseVisualStyleBackColor = ConstantLookup2(1032000) != 0;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // udcReoGridControl1
            // 
            this.udcReoGridControl1.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup2(1032004);
            this.udcReoGridControl1.BackColor = System.Drawing.Color.White;
            this.udcReoGridControl1.ColumnHeaderContextMenuStrip = null;
            this.udcReoGridControl1.LeadHeaderContextMenuStrip = null;
            this.udcReoGridControl1.Location = new System.Drawing.Point(ConstantLookup2(1032008), ConstantLookup2(1032012));
            this.udcReoGridControl1.Name = LookupString(1047045);
            this.udcReoGridControl1.RowHeaderContextMenuStrip = null;
            this.udcReoGridControl1.Script = null;
            this.udcReoGridControl1.SheetTabContextMenuStrip = null;
            this.udcReoGridControl1.SheetTabNewButtonVisible = ConstantLookup2(1032016) != 0;
            this.udcReoGridControl1.SheetTabVisible = ConstantLookup2(1032020) != 0;
            this.udcReoGridControl1.SheetTabWidth = ConstantLookup2(1032024);
            this.udcReoGridControl1.ShowScrollEndSpacing = ConstantLookup2(1032028) != 0;
            this.udcReoGridControl1.Size = new System.Drawing.Size(ConstantLookup2(1032032), ConstantLookup2(1032036));
            this.udcReoGridControl1.TabIndex = ConstantLookup2(1032040);
            this.udcReoGridControl1.Text = LookupString(294479);
            // 
            // tlpHeader
            // 
            this.tlpHeader.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup2(1032044);
            this.tlpHeader.AutoSize = ConstantLookup2(1032048) != 0;
            this.tlpHeader.ColumnCount = ConstantLookup2(1032052);
            this.tlpHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup2(1032056), SingleConstant(1032060)));
            this.tlpHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup2(1032064), SingleConstant(1032068)));
            this.tlpHeader.Controls.Add(this.lblHeader1, ConstantLookup2(1032072), ConstantLookup2(1032076));
            this.tlpHeader.Controls.Add(this.lblHeader3, ConstantLookup2(1032080), ConstantLookup2(1032084));
            this.tlpHeader.Controls.Add(this.lblHeader2, ConstantLookup2(1032088), ConstantLookup2(1032092));
            this.tlpHeader.Controls.Add(this.lblHeader4, ConstantLookup2(1032096), ConstantLookup2(1032100));
            this.tlpHeader.Controls.Add(this.lblHeader6, ConstantLookup2(1032104), ConstantLookup2(1032108));
            this.tlpHeader.Controls.Add(this.lblHeader5, ConstantLookup2(1032112), ConstantLookup2(1032116));
            this.tlpHeader.Controls.Add(this.lblFinancialYear, ConstantLookup2(1032120), ConstantLookup2(1032124));
            this.tlpHeader.Controls.Add(this.cboMonth, ConstantLookup2(1032128), ConstantLookup2(1032132));
            this.tlpHeader.Location = new System.Drawing.Point(ConstantLookup2(1032136), ConstantLookup2(1032140));
            this.tlpHeader.Name = LookupString(1047074);
            this.tlpHeader.RowCount = ConstantLookup2(1032144);
            this.tlpHeader.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup2(1032148), SingleConstant(1032152)));
            this.tlpHeader.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup2(1032156), SingleConstant(1032160)));
            this.tlpHeader.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup2(1032164), SingleConstant(1032168)));
            this.tlpHeader.Size = new System.Drawing.Size(ConstantLookup2(1032172), ConstantLookup2(1032176));
            this.tlpHeader.TabIndex = ConstantLookup2(1032180);
            // 
            // lblHeader1
            // 
            this.lblHeader1.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup2(1032184);
            this.lblHeader1.AutoSize = ConstantLookup2(1032188) != 0;
            this.lblHeader1.Font = new System.Drawing.Font(LookupString(227289), SingleConstant(1032192), (System.Drawing.FontStyle)ConstantLookup2(1032196), (System.Drawing.GraphicsUnit)ConstantLookup2(1032200), (byte)ConstantLookup2(1032204));
            this.lblHeader1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHeader1.Location = new System.Drawing.Point(ConstantLookup2(1032208), ConstantLookup2(1032212));
            this.lblHeader1.Name = LookupString(59216);
            this.lblHeader1.Size = new System.Drawing.Size(ConstantLookup2(1032216), ConstantLookup2(1032220));
            this.lblHeader1.TabIndex = ConstantLookup2(1032224);
            this.lblHeader1.Text = LookupString(237170);
            // 
            // lblHeader3
            // 
            this.lblHeader3.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup2(1032228);
            this.lblHeader3.AutoSize = ConstantLookup2(1032232) != 0;
            this.lblHeader3.Font = new System.Drawing.Font(LookupString(227289), SingleConstant(1032236), (System.Drawing.FontStyle)ConstantLookup2(1032240));
            this.lblHeader3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHeader3.Location = new System.Drawing.Point(ConstantLookup2(1032244), ConstantLookup2(1032248));
            this.lblHeader3.Name = LookupString(279735);
            this.lblHeader3.Size = new System.Drawing.Size(ConstantLookup2(1032252), ConstantLookup2(1032256));
            this.lblHeader3.TabIndex = ConstantLookup2(1032260);
            this.lblHeader3.Text = LookupString(286701);
            // 
            // lblHeader2
            // 
            this.lblHeader2.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup2(1032264);
            this.lblHeader2.AutoSize = ConstantLookup2(1032268) != 0;
            this.lblHeader2.Font = new System.Drawing.Font(LookupString(227289), SingleConstant(1032272), (System.Drawing.FontStyle)ConstantLookup2(1032276), (System.Drawing.GraphicsUnit)ConstantLookup2(1032280), (byte)ConstantLookup2(1032284));
            this.lblHeader2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHeader2.Location = new System.Drawing.Point(ConstantLookup2(1032288), ConstantLookup2(1032292));
            this.lblHeader2.Name = LookupString(57870);
            this.lblHeader2.Size = new System.Drawing.Size(ConstantLookup2(1032296), ConstantLookup2(1032300));
            this.lblHeader2.TabIndex = ConstantLookup2(1032304);
            this.lblHeader2.Text = LookupString(287754);
            // 
            // lblHeader4
            // 
            this.lblHeader4.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup2(1032308);
            this.lblHeader4.AutoSize = ConstantLookup2(1032312) != 0;
            this.lblHeader4.Font = new System.Drawing.Font(LookupString(227289), SingleConstant(1032316), (System.Drawing.FontStyle)ConstantLookup2(1032320), (System.Drawing.GraphicsUnit)ConstantLookup2(1032324), (byte)ConstantLookup2(1032328));
            this.lblHeader4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHeader4.Location = new System.Drawing.Point(ConstantLookup2(1032332), ConstantLookup2(1032336));
            this.lblHeader4.Name = LookupString(275613);
            this.lblHeader4.Size = new System.Drawing.Size(ConstantLookup2(1032340), ConstantLookup2(1032344));
            this.lblHeader4.TabIndex = ConstantLookup2(1032348);
            this.lblHeader4.Text = LookupString(237208);
            // 
            // lblHeader6
            // 
            this.lblHeader6.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup2(1032352);
            this.lblHeader6.AutoSize = ConstantLookup2(1032356) != 0;
            this.lblHeader6.Font = new System.Drawing.Font(LookupString(227289), SingleConstant(1032360), (System.Drawing.FontStyle)ConstantLookup2(1032364), (System.Drawing.GraphicsUnit)ConstantLookup2(1032368), (byte)ConstantLookup2(1032372));
            this.lblHeader6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHeader6.Location = new System.Drawing.Point(ConstantLookup2(1032376), ConstantLookup2(1032380));
            this.lblHeader6.Name = LookupString(287714);
            this.lblHeader6.Size = new System.Drawing.Size(ConstantLookup2(1032384), ConstantLookup2(1032388));
            this.lblHeader6.TabIndex = ConstantLookup2(1032392);
            this.lblHeader6.Text = LookupString(287675);
            // 
            // lblHeader5
            // 
            this.lblHeader5.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup2(1032396);
            this.lblHeader5.AutoSize = ConstantLookup2(1032400) != 0;
            this.lblHeader5.Font = new System.Drawing.Font(LookupString(227289), SingleConstant(1032404), (System.Drawing.FontStyle)ConstantLookup2(1032408), (System.Drawing.GraphicsUnit)ConstantLookup2(1032412), (byte)ConstantLookup2(1032416));
            this.lblHeader5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHeader5.Location = new System.Drawing.Point(ConstantLookup2(1032420), ConstantLookup2(1032424));
            this.lblHeader5.Name = LookupString(287680);
            this.lblHeader5.Size = new System.Drawing.Size(ConstantLookup2(1032428), ConstantLookup2(1032432));
            this.lblHeader5.TabIndex = ConstantLookup2(1032436);
            this.lblHeader5.Text = LookupString(237170);
            // 
            // lblFinancialYear
            // 
            this.lblFinancialYear.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup2(1032440);
            this.lblFinancialYear.AutoSize = ConstantLookup2(1032444) != 0;
            this.lblFinancialYear.Font = new System.Drawing.Font(LookupString(227289), SingleConstant(1032448), (System.Drawing.FontStyle)ConstantLookup2(1032452), (System.Drawing.GraphicsUnit)ConstantLookup2(1032456), (byte)ConstantLookup2(1032460));
            this.lblFinancialYear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFinancialYear.Location = new System.Drawing.Point(ConstantLookup2(1032464), ConstantLookup2(1032468));
            this.lblFinancialYear.Name = LookupString(287658);
            this.lblFinancialYear.Size = new System.Drawing.Size(ConstantLookup2(1032472), ConstantLookup2(1032476));
            this.lblFinancialYear.TabIndex = ConstantLookup2(1032480);
            this.lblFinancialYear.Text = LookupString(287675);
            // 
            // cboMonth
            // 
            this.cboMonth.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup2(1032484);
            this.cboMonth.AutoFormat = (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup2(1032488);
            this.cboMonth.BackColor = System.Drawing.Color.White;
            newCBToolTip1.AutoPopDelay = ConstantLookup2(1032492);
            newCBToolTip1.Balloon = ConstantLookup2(1032496) != 0;
            newCBToolTip1.InitialDelay = ConstantLookup2(1032500);
            newCBToolTip1.ReshowDelay = ConstantLookup2(1032504);
            newCBToolTip1.TipIconType = (WebControl.NewCBToolTip.ttIconType)ConstantLookup2(1032508);
            newCBToolTip1.TipShowAlways = ConstantLookup2(1032512) != 0;
            newCBToolTip1.TipStyle = (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup2(1032516);
            newCBToolTip1.TipTag = null;
            newCBToolTip1.TipText = null;
            newCBToolTip1.TipTitle = null;
            newCBToolTip1.TipWidth = ConstantLookup2(1032520);
            this.cboMonth.CBToolTip = newCBToolTip1;
            this.cboMonth.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ConstantLookup2(1032524);
            this.cboMonth.Enabled = ConstantLookup2(1032528) != 0;
            this.cboMonth.FocusBackColor = System.Drawing.SystemColors.Window;
            this.cboMonth.FocusForeColor = System.Drawing.Color.Black;
            this.cboMonth.Font = new System.Drawing.Font(LookupString(227289), SingleConstant(1032532), (System.Drawing.FontStyle)ConstantLookup2(1032536), (System.Drawing.GraphicsUnit)ConstantLookup2(1032540), (byte)ConstantLookup2(1032544));
            this.cboMonth.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.FormattingEnabled = ConstantLookup2(1032548) != 0;
            this.cboMonth.HighlightBackColor = System.Drawing.Color.White;
            this.cboMonth.HighlightForeColor = System.Drawing.Color.Black;
            this.cboMonth.Location = new System.Drawing.Point(ConstantLookup2(1032552), ConstantLookup2(1032556));
            this.cboMonth.Name = LookupString(287733);
            this.cboMonth.Size = new System.Drawing.Size(ConstantLookup2(1032560), ConstantLookup2(1032564));
            this.cboMonth.TabIndex = ConstantLookup2(1032568);
            // 
            // dropMenuR2
            // 
            System.Windows.Forms.ToolStripItem[] menuItems = new System.Windows.Forms.ToolStripItem[ConstantLookup2(1032572)];
            menuItems[ConstantLookup2(1032576)] = this.mnuDeleteRow;
            this.dropMenuR2.Items.AddRange(menuItems);
            this.dropMenuR2.Name = LookupString(293136);
            this.dropMenuR2.Size = new System.Drawing.Size(ConstantLookup2(1032580), ConstantLookup2(1032584));
            // 
            // mnuDeleteRow
            // 
            this.mnuDeleteRow.Name = LookupString(297324);
            this.mnuDeleteRow.Size = new System.Drawing.Size(ConstantLookup2(1032588), ConstantLookup2(1032592));
            this.mnuDeleteRow.Text = LookupString(297371);
            this.mnuDeleteRow.Click += new System.EventHandler(this.mnuDeleteRow_Click);
            // 
            // Gstr1bReturnForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(SingleConstant(1032596), SingleConstant(1032600));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup2(1032604);
            this.ClientSize = new System.Drawing.Size(ConstantLookup2(1032608), ConstantLookup2(1032612));
            this.Controls.Add(this.tlpMain);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup2(1032616);
            this.KeyPreview = ConstantLookup2(1032620) != 0;
            this.MaximizeBox = ConstantLookup2(1032624) != 0;
            this.MinimizeBox = ConstantLookup2(1032628) != 0;
            this.Name = LookupString(1047101);
            this.Text = LookupString(1009097);
            this.Load += new System.EventHandler(this.Gstr1bReturnForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Gstr1bReturnForm_KeyDown);
            this.tlpMain.ResumeLayout(ConstantLookup2(1032632) != 0);
            this.tlpMain.PerformLayout();
            this.tlpButtons.ResumeLayout(ConstantLookup2(1032636) != 0);
            this.tlpButtons.PerformLayout();
            this.tlpHeader.ResumeLayout(ConstantLookup2(1032640) != 0);
            this.tlpHeader.PerformLayout();
            this.dropMenuR2.ResumeLayout(ConstantLookup2(1032644) != 0);
            this.ResumeLayout(ConstantLookup2(1032648) != 0);
        }

        /// <summary>
        /// Row predicates for save. Each returns true for an item that should be marked, and save
        /// pairs each predicate with the column it marks.
        /// </summary>
        private static class ValidationFilters
        {
            internal static bool MatchesPeriodYear(TaxLineItem Item)
            {
                // Flags a financial year whose trimmed length equals the lookup length.
                return Item.FinancialYear.Trim().Length == ConstantLookup2(1747716);
            }
            internal static bool HasPositiveValue(TaxLineItem Item)
            {
                // Compares the numeric OriginalMonth with lookup bounds. Convert.ToInt32 returns 0
                // for a null string and throws on non-numeric text.
                if (Convert.ToInt32(Item.OriginalMonth) >= ConstantLookup2(1747720))
                {
                    return Convert.ToInt32(Item.OriginalMonth) > ConstantLookup2(1747724);
                }
                return ConstantLookup2(1747728) != 0;
            }
            internal static bool HasNoTradeName(TaxLineItem Item)
            {
                // Flags an empty SupplyType. The next three predicates do the same check on
                // RevisedSupplyType, PlaceOfSupply and RevisedPlaceOfSupply.
                return Item.SupplyType.Trim() == "";
            }
            internal static bool HasNoLegalName(TaxLineItem Item)
            {
                return Item.RevisedSupplyType.Trim() == "";
            }
            internal static bool HasNoAddress(TaxLineItem Item)
            {
                return Item.PlaceOfSupply.Trim() == "";
            }
            internal static bool HasNoPlaceOfSupply(TaxLineItem Item)
            {
                return Item.RevisedPlaceOfSupply.Trim() == "";
            }
            internal static bool HasWholeRate(TaxLineItem Item)
            {
                decimal Rate = Item.Rate;
                // decimal.ToString keeps the scale that was parsed, so "5" gives "5" (length 1)
                // and "5.00" gives "5.00" (length 4). The result therefore depends on how the rate
                // was typed.
                return Rate.ToString().Trim().Length == ConstantLookup2(1747732);
            }
            internal static bool IsNonNegativeTaxable(TaxLineItem Item)
            {
                // A value equal to the lookup-built decimal returns the lookup flag. Any other
                // value is flagged only when it is below zero, for example -10 is flagged and 10
                // is not. The next two predicates apply the same rule to CgstAmount and
                // CessAmount.
                if (!(Item.TaxableValue == new decimal(ConstantLookup2(1747736))))
                {
                    return Item.TaxableValue < decimal.Zero;
                }
                return ConstantLookup2(1747740) != 0;
            }
            internal static bool IsNonNegativeRate(TaxLineItem Item)
            {
                if (!(Item.CgstAmount == new decimal(ConstantLookup2(1747744))))
                {
                    return Item.CgstAmount < decimal.Zero;
                }
                return ConstantLookup2(1747748) != 0;
            }
            internal static bool IsNonNegativeTax(TaxLineItem Item)
            {
                if (!(Item.CessAmount == new decimal(ConstantLookup2(1747752))))
                {
                    return Item.CessAmount < decimal.Zero;
                }
                return ConstantLookup2(1747756) != 0;
            }
            internal static bool MatchesInvoiceType(TaxLineItem Item)
            {
                // Flags a DifferentialRate whose trimmed text has the lookup length. The last
                // predicate does the same for ECommerceType.
                return Item.DifferentialRate.Trim().Length == ConstantLookup2(1747760);
            }
            internal static bool MatchesDocumentType(TaxLineItem Item)
            {
                return Item.ECommerceType.Trim().Length == ConstantLookup2(1747764);
            }
        }
    }
}
