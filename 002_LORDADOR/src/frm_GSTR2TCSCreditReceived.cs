/*
 * Shows an eight-column ReoGrid worksheet for entering TCS credit amounts for one assessee,
 * premise, financial year and return period, and saves the entered rows through the
 * GST_2TCSCreditReceived_BLL business object. The caller must call SendOption after construction.
 * SendOption stores the identifiers, builds the grid headers and number formats, loads the
 * existing data set, and disables saving when a global submit or file flag equals 1. On Save,
 * cmdSave_Click checks the two header text boxes, FillGrid copies each data row with a non-zero
 * first amount into lstGSTR3BTCSCreditReceived, Check_TCSCreditReceivedValidate highlights
 * out-of-range cells in yellow, and Save writes the rows and then rebuilds the grid.
 * Right-clicking a data row stores its index in iKeyStore so the context menu can delete that row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using WebControl;
using GSTUtility;
using Singletons;


namespace LORDADOR
{
    public class frm_GSTR2TCSCreditReceived : Form
    {
        #region Variables
        /// <summary>
        /// Zero-based row index set by the right-click handler and read by the delete menu item.
        /// Zero means no row is waiting to be deleted.
        /// </summary>
        int iKeyStore;
        string Control_Name;
        /// <summary>
        /// Row count of the worksheet. It is also appended to column prefixes to build range
        /// addresses that reach the last row, for example a prefix followed by 1000.
        /// </summary>
        int iRowPos;
        /// <summary>
        /// Sets the worksheet column count in LoadStreamSheetGrid. The fixed widths set there for
        /// indices 0 to 7 need it to be at least 8.
        /// </summary>
        int Column;
        int FirstColumn;
        bool FormBtnClick;
        short MonthQurt;
        int FinancialYear;
        long GSTR2TCSAssesseeId;
        long GSTR2TCSPremiseId;
        /// <summary>
        /// Taken from reoGridControl1.CurrentWorksheet in the constructor. Grid reads and writes
        /// mostly go through it, and it is passed by ref to TextNormalizer.PeriodLoader for cell
        /// coloring.
        /// </summary>
        Worksheet workbook1;
        DataSet dsTCSCredit;
        /// <summary>
        /// A new instance is created for each load and each save. FillData_DataSet sets it back to
        /// null in its finally block.
        /// </summary>
        GSTBLL.GST_2TCSCreditReceived_BLL objTCSCreditReceived;
        /// <summary>
        /// Error holder that the BLL calls fill through ref parameters. Its Err_Message is shown
        /// when a load throws or a save reports failure.
        /// </summary>
        WebtelException.WebtelException objErr;
        /// <summary>
        /// Rows that FillGrid parses from the grid, which validation and Save then read. Save sets
        /// it to null when it ends.
        /// </summary>
        List<InvoiceTaxLine> lstGSTR3BTCSCreditReceived;
        /// <summary>
        /// Result of the current validation pass. It starts at true and SetInvalidColor clears it
        /// when any rule matches a row.
        /// </summary>
        bool GSTR2ReturnStatus;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        internal Label lblHeadFinancialYear;
        private WebTextBox txtPremiseID;
        internal Label lblHeadReturnPeriod;
        private WebTextBox txtAssesseeID;
        internal Label lblColonPeriod;
        internal WebCombo cmbReturnPeriod;
        internal Button cmdClose;
        internal Label lblColonYear;
        private Label lblPremiseID;
        internal WebLabel3D lblTitle;
        private GroupBox grpHeader;
        internal Label lblFinancialYear;
        internal Label lblMandatory;
        private Label lblAssesseeID;
        private Label lblSymbol;
        internal Button cmdSave;
        private ReoGridControl reoGridControl1;
        private GroupBox grpGrid;
        private GroupBox grpEntry;
        private Label lblNote;
        private ContextMenuStrip contextMenu;
        private ToolStripMenuItem mitmGSTR2;
        #endregion

        /// <summary>
        /// Form Constructor to setup forms initial properties
        /// </summary>
        public frm_GSTR2TCSCreditReceived()
        {
            Control_Name = "";
            iKeyStore = 0;
            // Rows 0 and 1 hold the header captions, and data starts at index 2. FillGrid and the
            // right-click handler both rely on this layout.
            iRowPos = 1000;
            Column = 8;
            FormBtnClick = false;
            InitializeComponent();
            // Must come after InitializeComponent, because reoGridControl1 does not exist before
            // it runs.
            this.workbook1 = reoGridControl1.CurrentWorksheet;
            // Hooks cell mouse-up so that right-clicks can open the row delete menu.
            reoGridControl1.CurrentWorksheet.CellMouseUp += new EventHandler<unvell.ReoGrid.Events.CellMouseEventArgs>(button_CellMouseUp);
        }

        /// <summary>
        /// The two ids arrive as doubles and are truncated to long by the casts. The grid layout is
        /// built before the data set is fetched into dsTCSCredit. The period combo and the year
        /// label are then filled from the stored values.
        /// </summary>
        public void SendOption(
             short MonthQrtId,
            int _FinancialYear,
            double _AsseesseID, double _PremiseID)
        {
            this.MonthQurt = MonthQrtId;
            this.FinancialYear = _FinancialYear;
            this.GSTR2TCSAssesseeId = (long)_AsseesseID;
            this.GSTR2TCSPremiseId = (long)_PremiseID;

            LoadStreamSheetGrid();
            FillData_DataSet();
            TextNormalizer.PeriodLoader(cmbReturnPeriod, 1);
            cmbReturnPeriod.Text = TextNormalizer.GetReturnPeriod((int)MonthQurt);
            lblFinancialYear.Text = TextNormalizer.ShowFormDefaults(FinancialYear);

            // Runs last, so the Save button and context menu end up disabled if GSTR2 is already
            // submitted or filed.
            SetReturnStatus();

        }

        private void SetReturnStatus()
        {
            // Either global flag at 1 turns off saving and row deletion for this form.
            if (GlobalVariable.GSTR2Submit == 1 || GlobalVariable.GSTR2File == 1)
            {
                cmdSave.Enabled = false;
                contextMenu.Enabled = false;
            }
        }

        /// <summary>
        /// Only right-clicks are handled. The row is stored before the menu appears, because the
        /// menu item's click handler reads it later.
        /// </summary>
        private void button_CellMouseUp(object sender, unvell.ReoGrid.Events.CellMouseEventArgs e)
        {
            if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Right)
            {
                // Rows 0 and 1 are header rows, so they can never be chosen for deletion.
                if (e.CellPosition.Row > 1)
                {
                    iKeyStore = e.CellPosition.Row;
                    contextMenu.Show(Cursor.Position);
                }
            }
        }

        /// <summary>
        /// Builds the grid layout from scratch, and Cancel calls it again after Reset. It sets a
        /// text format and font with word wrap, shows both headers, sizes the sheet to Column by
        /// iRowPos, sets widths, merges the header captions, selects the starting cell, and applies
        /// two-decimal formats to eight ranges.
        /// </summary>
        private void LoadStreamSheetGrid()
        {
            reoGridControl1.BackColor = Color.White;
            reoGridControl1.ForeColor = Color.Black;
            // Applies a text data format to a range that ends at row iRowPos.
            workbook1.SetRangeDataFormat(StringTable.LookupString(293339) + iRowPos, CellDataFormatFlag.Text, null);
            workbook1.SetRangeStyles(RangePosition.EntireRange, new WorksheetRangeStyle
            {
                FontName = StringTable.LookupString(227289),
                Flag = PlainStyleFlag.FontName | PlainStyleFlag.TextWrap,
                TextWrapMode = TextWrapMode.WordBreak,
            });

            reoGridControl1.CurrentWorksheet.SetSettings(WorksheetSettings.View_ShowColumnHeader, true);
            reoGridControl1.CurrentWorksheet.SetSettings(WorksheetSettings.View_ShowRowHeader, true);
            // ColumnCount is set before SetColumnsWidth, because that call covers columns 0 up to
            // ColumnCount.
            workbook1.ColumnCount = Column;
            workbook1.RowCount = iRowPos;
            // Every column first gets width 100. The explicit widths below then replace it for the
            // first eight columns, with column 0 narrower at 60.
            workbook1.SetColumnsWidth(0, workbook1.ColumnCount, 100);

            workbook1.ColumnHeaders[0].Width = 60;
            workbook1.ColumnHeaders[1].Width = 120;
            workbook1.ColumnHeaders[2].Width = 120;
            workbook1.ColumnHeaders[3].Width = 120;
            workbook1.ColumnHeaders[4].Width = 120;
            workbook1.ColumnHeaders[5].Width = 120;
            workbook1.ColumnHeaders[6].Width = 120;
            workbook1.ColumnHeaders[7].Width = 120;

            // Each call merges one header block, writes its caption, makes it read-only and
            // applies the header colors and border.
            worksheetTemplate(StringTable.LookupString(482011), StringTable.LookupString(1125842), 60, HorizAlign: ReoGridHorAlign.Center, VertAlign: ReoGridVerAlign.Middle);
            worksheetTemplate(StringTable.LookupString(482022), StringTable.LookupString(1125889), 120, HorizAlign: ReoGridHorAlign.Center, VertAlign: ReoGridVerAlign.Middle);
            worksheetTemplate(StringTable.LookupString(1125978), StringTable.LookupString(1125989), 120, HorizAlign: ReoGridHorAlign.Center, VertAlign: ReoGridVerAlign.Middle);
            worksheetTemplate(StringTable.LookupString(1125996), StringTable.LookupString(141007), 240, HorizAlign: ReoGridHorAlign.Center, VertAlign: ReoGridVerAlign.Middle);
            worksheetTemplate(StringTable.LookupString(462952), StringTable.LookupString(525136), 120, HorizAlign: ReoGridHorAlign.Center, VertAlign: ReoGridVerAlign.Middle);
            worksheetTemplate(StringTable.LookupString(462968), StringTable.LookupString(525150), 120, HorizAlign: ReoGridHorAlign.Center, VertAlign: ReoGridVerAlign.Middle);
            worksheetTemplate(StringTable.LookupString(1126007), StringTable.LookupString(141016), 240, HorizAlign: ReoGridHorAlign.Center, VertAlign: ReoGridVerAlign.Middle);
            worksheetTemplate(StringTable.LookupString(462973), StringTable.LookupString(525136), 120, HorizAlign: ReoGridHorAlign.Center, VertAlign: ReoGridVerAlign.Middle);
            worksheetTemplate(StringTable.LookupString(237910), StringTable.LookupString(525150), 120, HorizAlign: ReoGridHorAlign.Center, VertAlign: ReoGridVerAlign.Middle);
            worksheetTemplate(StringTable.LookupString(1126018), StringTable.LookupString(141025), 240, HorizAlign: ReoGridHorAlign.Center, VertAlign: ReoGridVerAlign.Middle);
            worksheetTemplate(StringTable.LookupString(462989), StringTable.LookupString(525136), 120, HorizAlign: ReoGridHorAlign.Center, VertAlign: ReoGridVerAlign.Middle);
            worksheetTemplate(StringTable.LookupString(463005), StringTable.LookupString(525150), 120, HorizAlign: ReoGridHorAlign.Center, VertAlign: ReoGridVerAlign.Middle);

            // The value 3 is a 1-based row address, so the selection starts on index 2, the first
            // data row.
            FirstColumn = 3;
            workbook1.Ranges[StringTable.LookupString(166713) + FirstColumn].Select();

            // Each amount range runs down to row iRowPos and displays two decimal places. For
            // example, 1234.5 shows as 1234.50.
            SetNumberFormat(StringTable.LookupString(1126029) + iRowPos);
            SetNumberFormat(StringTable.LookupString(1126038) + iRowPos);
            SetNumberFormat(StringTable.LookupString(1124984) + iRowPos);
            SetNumberFormat(StringTable.LookupString(1124993) + iRowPos);
            SetNumberFormat(StringTable.LookupString(1126047) + iRowPos);
            SetNumberFormat(StringTable.LookupString(1126056) + iRowPos);
            SetNumberFormat(StringTable.LookupString(1051703) + iRowPos);
            SetNumberFormat(StringTable.LookupString(1125002) + iRowPos);
        }

        /// <summary>
        /// Merges the addressed range into one cell, writes the text, makes it bold, word-wrapped
        /// and read-only, and adds a gray solid border. Alignment defaults to left and middle, but
        /// every caller here passes center.
        /// </summary>
        private void worksheetTemplate(string Address, string Text, ushort ColumnWidth, ReoGridHorAlign HorizAlign = ReoGridHorAlign.Left, ReoGridVerAlign VertAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = workbook1.Ranges[Address];
            range.Merge();
            range.Data = Text;
            range.Style.HorizontalAlign = HorizAlign;
            range.Style.VerticalAlign = VertAlign;
            range.Style.TextWrap = TextWrapMode.WordBreak;
            range.Style.Bold = true;
            range.IsReadonly = true;
            // ColorTranslator.FromHtml parses the GlobalVariable color strings, such as "#RRGGBB"
            // or a named color. A string it cannot parse throws.
            range.Style.TextColor = ColorTranslator.FromHtml(GlobalVariable.ReoGridHeaderForColor);
            range.Style.BackColor = ColorTranslator.FromHtml(GlobalVariable.ReoGridHeaderBackColor);
            range.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Two decimal places with the default negative style, applied to the whole addressed range
        /// as a number format.
        /// </summary>
        private void SetNumberFormat(string Address)
        {
            NumberDataFormatter.NumberFormatArgs objForm1 = new NumberDataFormatter.NumberFormatArgs();
            objForm1.DecimalPlaces = 2;
            objForm1.NegativeStyle = NumberDataFormatter.NumberNegativeStyle.Default;
            workbook1.SetRangeDataFormat(Address, CellDataFormatFlag.Number, objForm1);
        }

        /// <summary>
        /// Fetches the auto-populated credit rows for the stored ids, year and period into
        /// dsTCSCredit. On any exception it shows objErr's message and returns. The finally block
        /// nulls the BLL object on both paths.
        /// </summary>
        private void FillData_DataSet()
        {
            objTCSCreditReceived = new GSTBLL.GST_2TCSCreditReceived_BLL();
            try
            {
                dsTCSCredit = objTCSCreditReceived.GetGSTR2AutoPopulatedTCSCreditReceived(
                        GSTR2TCSAssesseeId, GSTR2TCSPremiseId, FinancialYear, MonthQurt, ref objErr);
            }
            catch
            {
                // The message is read from objErr as filled through the ref argument of the failed
                // call.
                DialogResult dResult = MessageBox.Show(objErr.Err_Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                objTCSCreditReceived = null;
            }
        }

        /// <summary>
        /// Walks row indices from 2 to RowCount minus 1. Cell addresses are a column prefix plus i
        /// + 1, because addresses are 1-based and indices are 0-based, so index 2 becomes address
        /// row 3. A row is kept only when its first value converts to a non-zero decimal. A null
        /// cell converts to zero, so blank rows are skipped. Non-numeric text throws
        /// FormatException, which cmdSave_Click catches.
        /// </summary>
        private void FillGrid()
        {
            lstGSTR3BTCSCreditReceived = new List<InvoiceTaxLine>();
            InvoiceTaxLine _mm;
            int i = 2;
            while (i < workbook1.RowCount)
            {
                if (Convert.ToDecimal(workbook1.Cells[StringTable.LookupString(166713) + (i + 1)].Data) != Decimal.Zero)
                {
                    _mm = new InvoiceTaxLine();
                    _mm.Value1 = Convert.ToDecimal(workbook1.Cells[StringTable.LookupString(166713) + (i + 1)].Data);
                    _mm.Value2 = Convert.ToDecimal(workbook1.Cells[StringTable.LookupString(166716) + (i + 1)].Data);

                    if (Convert.ToString(workbook1.Cells[StringTable.LookupString(96867) + (i + 1)].Data).Length != 0)
                        _mm.Value3 = Convert.ToDecimal(workbook1.Cells[StringTable.LookupString(96867) + (i + 1)].Data);
                    else
                        _mm.Value3 = Convert.ToDecimal(workbook1.Cells[StringTable.LookupString(96867) + (i + 1)].Data);

                    _mm.Value4 = Convert.ToDecimal(workbook1.Cells[StringTable.LookupString(163497) + (i + 1)].Data);

                    // Replace removes every occurrence of the looked-up text before the value is
                    // parsed. An empty cell goes straight to Convert.ToDecimal.
                    if (Convert.ToString(workbook1.Cells[StringTable.LookupString(166719) + (i + 1)].Data).Length != 0)
                        _mm.Value5 = Convert.ToDecimal(Convert.ToString(workbook1.Cells[StringTable.LookupString(166719) + (i + 1)].Data).Replace(StringTable.LookupString(83402), ""));
                    else
                        _mm.Value5 = Convert.ToDecimal(workbook1.Cells[StringTable.LookupString(166719) + (i + 1)].Data);

                    _mm.Value6 = Convert.ToDecimal(workbook1.Cells[StringTable.LookupString(122602) + (i + 1)].Data);

                    if (Convert.ToString(workbook1.Cells[StringTable.LookupString(204855) + (i + 1)].Data).Length != 0)
                        _mm.Value7 = Convert.ToDecimal(Convert.ToString(workbook1.Cells[StringTable.LookupString(204855) + (i + 1)].Data).Replace(StringTable.LookupString(83402), ""));
                    else
                        _mm.Value7 = Convert.ToDecimal(workbook1.Cells[StringTable.LookupString(204855) + (i + 1)].Data);

                    _mm.Value8 = Convert.ToDecimal(workbook1.Cells[StringTable.LookupString(293787) + (i + 1)].Data);
                    // Stores the zero-based row so that SetInvalidColor can rebuild the cell
                    // address by adding 1.
                    _mm.Index = i;
                    lstGSTR3BTCSCreditReceived.Add(_mm);
                }
                i++;
            }
        }

        /// <summary>
        /// Resets the status to true and then applies four rules. Each rule marks the matching rows
        /// yellow in one column and clears the status. The rules flag a second value larger than
        /// the first, and a third, fifth or seventh value outside 0 to 999,999,999. Example: Value1
        /// 100 and Value2 150 flag the second column. An exception inside the try is swallowed, and
        /// the status reached so far is returned.
        /// </summary>
        bool Check_TCSCreditReceivedValidate()
        {
            GSTR2ReturnStatus = true;
            try
            {
                // Passes Color.Empty over a range down to row iRowPos before any rule adds yellow
                // highlights.
                TextNormalizer.PeriodLoader(ref workbook1, StringTable.LookupString(1126399) + iRowPos, Color.Empty);

                List<InvoiceTaxLine> lstReturned = lstGSTR3BTCSCreditReceived.Where(x => x.Value2 > x.Value1).ToList();
                SetInvalidColor(lstReturned, StringTable.LookupString(166716));

                // The bounds are inclusive, so 0 and 999,999,999 pass, while -0.01 and
                // 1,000,000,000 are flagged.
                List<InvoiceTaxLine> lstValue3 = lstGSTR3BTCSCreditReceived.Where(x => x.Value3 > 999999999 || x.Value3 < 0).ToList();
                SetInvalidColor(lstValue3, StringTable.LookupString(96867));

                List<InvoiceTaxLine> lstValue5 = lstGSTR3BTCSCreditReceived.Where(x => x.Value5 > 999999999 || x.Value5 < 0).ToList();
                SetInvalidColor(lstValue5, StringTable.LookupString(166719));

                List<InvoiceTaxLine> lstValue7 = lstGSTR3BTCSCreditReceived.Where(x => x.Value7 > 999999999 || x.Value7 < 0).ToList();
                SetInvalidColor(lstValue7, StringTable.LookupString(204855));
            }
            catch
            {
            }
            return GSTR2ReturnStatus;
        }

        /// <summary>
        /// A null or empty list leaves the status untouched. Otherwise the status becomes false and
        /// each listed row's cell is colored yellow at the column prefix plus Index + 1.
        /// </summary>
        private void SetInvalidColor(List<InvoiceTaxLine> lstInvalid, string ColumnName)
        {
            if (lstInvalid != null)
            {
                if (lstInvalid.Count > 0)
                {
                    GSTR2ReturnStatus = false;
                    foreach (InvoiceTaxLine _mm in lstInvalid)
                    {
                        TextNormalizer.PeriodLoader(ref workbook1, ColumnName + (_mm.Index + 1), Color.Yellow);
                    }
                }
            }
        }

        private void frm_GSTR2TCSCreditReceived_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The checks run in a fixed order: header text first, then FillGrid, then validation. The
        /// assessee id must be non-blank and at least 15 characters after trimming, and the premise
        /// id must be non-blank. Each failure shows a message, focuses the box and stops.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (txtAssesseeID.Text.Trim().Length == 0)
            {
                DialogResult dResult = MessageBox.Show(StringTable.LookupString(1126065), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtAssesseeID.Focus();
                return;
            }
            if (txtAssesseeID.Text.Trim().Length < 15)
            {
                DialogResult dResult = MessageBox.Show(StringTable.LookupString(1126142) + Environment.NewLine + StringTable.LookupString(1126209), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtAssesseeID.Focus();
                return;
            }
            if (txtPremiseID.Text.Trim().Length == 0)
            {
                DialogResult dResult = MessageBox.Show(StringTable.LookupString(1126288), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtPremiseID.Focus();
                return;
            }
            try
            {
                // A FormatException from a non-numeric cell stops the save before validation runs.
                // Other exception types are not caught here.
                FillGrid();
            }
            catch (FormatException)
            {
                MessageBox.Show("Please Enter Valid Numeric Amounts In The Grid.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (Check_TCSCreditReceivedValidate())
            {
                Save();
                return;
            }
            // Reached only when validation flagged at least one row.
            DialogResult dMessage = MessageBox.Show("Please Correct The All GSTR2 TCS Credit Received Validation." +
            "\n Red Color Indicates Mandatory Field and Yellow Color Indicates Invalid Entry.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// When the list is null or empty, it only clears the list. Otherwise one BLL instance
        /// serves every row. For each row, the fields of DataGST_TCSCreditReceived are overwritten
        /// with the header text, the eight amounts, the ids, period, year and fixed values, and
        /// then ChecKIfExist and SaveChanges are called. IsSuccessfull is checked once, after the
        /// loop.
        /// </summary>
        private void Save()
        {
            if (lstGSTR3BTCSCreditReceived != null)
            {
                if (lstGSTR3BTCSCreditReceived.Count > 0)
                {
                    objTCSCreditReceived = new GSTBLL.GST_2TCSCreditReceived_BLL();

                    foreach (InvoiceTaxLine _mm in lstGSTR3BTCSCreditReceived)
                    {
                        objTCSCreditReceived.DataGST_TCSCreditReceived.TransactionID = Convert.ToString(txtAssesseeID.Text.Trim());
                        objTCSCreditReceived.DataGST_TCSCreditReceived.Trans_Date = Convert.ToString(txtPremiseID.Text.Trim());

                        objTCSCreditReceived.DataGST_TCSCreditReceived.GrossValue = Convert.ToDecimal(_mm.Value1);
                        objTCSCreditReceived.DataGST_TCSCreditReceived.SalesReturn = Convert.ToDecimal(_mm.Value2);
                        objTCSCreditReceived.DataGST_TCSCreditReceived.NetValue = Convert.ToDecimal(_mm.Value3);
                        objTCSCreditReceived.DataGST_TCSCreditReceived.I_Tax = Convert.ToDecimal(_mm.Value4);
                        objTCSCreditReceived.DataGST_TCSCreditReceived.C_Tax = Convert.ToDecimal(_mm.Value5);
                        objTCSCreditReceived.DataGST_TCSCreditReceived.S_Tax = Convert.ToDecimal(_mm.Value6);
                        objTCSCreditReceived.DataGST_TCSCreditReceived.UT_Tax = Convert.ToDecimal(_mm.Value7);
                        objTCSCreditReceived.DataGST_TCSCreditReceived.Cess = Convert.ToDecimal(_mm.Value8);

                        objTCSCreditReceived.DataGST_TCSCreditReceived.PremiseId = GSTR2TCSPremiseId;
                        objTCSCreditReceived.DataGST_TCSCreditReceived.AssesseeId = GSTR2TCSAssesseeId;
                        objTCSCreditReceived.DataGST_TCSCreditReceived.MonthId = MonthQurt;
                        objTCSCreditReceived.DataGST_TCSCreditReceived.YearCode = FinancialYear;
                        objTCSCreditReceived.DataGST_TCSCreditReceived.ReturnTypeId = 2;
                        objTCSCreditReceived.DataGST_TCSCreditReceived.TableNo = 9;
                        objTCSCreditReceived.DataGST_TCSCreditReceived.IsActive = 1;
                        objTCSCreditReceived.DataGST_TCSCreditReceived.IsDeleted = 0;

                        objTCSCreditReceived.ChecKIfExist();
                        objTCSCreditReceived.SaveChanges();
                    }
                    if (objTCSCreditReceived.IsSuccessfull(ref objErr))
                    {
                        DialogResult dResult = MessageBox.Show("Save Operation Of GSTR-2 TCS Credit Received Completed Successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Cancel empties the header boxes and rebuilds an empty grid. The data set
                        // is then reloaded for the same period.
                        this.Cancel();
                        FillData_DataSet();
                    }
                    else
                    {
                        DialogResult dResult = MessageBox.Show(objErr.Err_Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            // Cleared on every path, so any later save has to run FillGrid again.
            lstGSTR3BTCSCreditReceived = null;
        }


        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Reset wipes the worksheet, so LoadStreamSheetGrid must run again to restore the headers,
        /// sizes and formats.
        /// </summary>
        private void Cancel()
        {
            txtAssesseeID.Text = "";
            txtPremiseID.Text = "";
            workbook1.Reset();
            LoadStreamSheetGrid();
        }

        /// <summary>
        /// KeyPreview is enabled in InitializeComponent, so the form receives Escape before the
        /// focused control and closes.
        /// </summary>
        private void fnsavexml_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Asks for confirmation first. It then deletes the stored row if the index is non-zero and
        /// resets iKeyStore, so a second click does nothing until another row is right-clicked.
        /// DeleteRows lowers RowCount by one, and FillGrid's loop follows RowCount.
        /// </summary>
        private void mitmGSTR2_Click(object sender, EventArgs e)
        {
            if ((MessageBox.Show("Are you sure to Delete GSTR2 Header Details are deleted.", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo) == DialogResult.Yes))
            {
                if (iKeyStore != 0)
                    workbook1.DeleteRows(iKeyStore, 1);
                iKeyStore = 0;
            }
        }

        /// <summary>
        /// Releases the components container, which owns contextMenu, before the base Form
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a header group with the period and year, an entry group with the two id boxes,
        /// a grid group whose ReoGrid fills it, and bottom Save and Close buttons with a note. It
        /// also wires the Save, Close, menu item, Load and KeyDown handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblHeadFinancialYear = new Label();
            this.txtPremiseID = new WebTextBox();
            this.lblHeadReturnPeriod = new Label();
            this.txtAssesseeID = new WebTextBox();
            this.lblColonPeriod = new Label();
            this.cmbReturnPeriod = new WebCombo();
            this.cmdClose = new Button();
            this.lblColonYear = new Label();
            this.lblPremiseID = new Label();
            this.lblTitle = new WebLabel3D();
            this.grpHeader = new GroupBox();
            this.lblFinancialYear = new Label();
            this.lblMandatory = new Label();
            this.lblAssesseeID = new Label();
            this.lblSymbol = new Label();
            this.cmdSave = new Button();
            this.reoGridControl1 = new ReoGridControl();
            this.grpGrid = new GroupBox();
            this.grpEntry = new GroupBox();
            this.lblNote = new Label();
            this.contextMenu = new ContextMenuStrip(this.components);
            this.mitmGSTR2 = new ToolStripMenuItem();
            this.grpHeader.SuspendLayout();
            this.grpGrid.SuspendLayout();
            this.grpEntry.SuspendLayout();
            this.contextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHeadFinancialYear
            // 
            this.lblHeadFinancialYear.AutoSize = true;
            this.lblHeadFinancialYear.BackColor = Color.Transparent;
            this.lblHeadFinancialYear.Font = new Font(StringTable.LookupString(227289), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblHeadFinancialYear.ForeColor = Color.Black;
            this.lblHeadFinancialYear.Location = new Point(12, 40);
            this.lblHeadFinancialYear.Name = StringTable.LookupString(287714);
            this.lblHeadFinancialYear.Size = new Size(95, 13);
            this.lblHeadFinancialYear.TabIndex = 0;
            this.lblHeadFinancialYear.Text = StringTable.LookupString(287675);
            // 
            // txtPremiseID
            // 
            this.txtPremiseID.BackColor = Color.White;
            this.txtPremiseID.ForeColor = Color.Black;
            this.txtPremiseID.Location = new Point(440, 16);
            this.txtPremiseID.Name = StringTable.LookupString(1126439);
            this.txtPremiseID.Size = new Size(200, 20);
            this.txtPremiseID.TabIndex = 1;
            // 
            // lblHeadReturnPeriod
            // 
            this.lblHeadReturnPeriod.AutoSize = true;
            this.lblHeadReturnPeriod.BackColor = Color.Transparent;
            this.lblHeadReturnPeriod.Font = new Font(StringTable.LookupString(227289), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblHeadReturnPeriod.ForeColor = Color.Black;
            this.lblHeadReturnPeriod.Location = new Point(12, 18);
            this.lblHeadReturnPeriod.Name = StringTable.LookupString(57972);
            this.lblHeadReturnPeriod.Size = new Size(95, 13);
            this.lblHeadReturnPeriod.TabIndex = 2;
            this.lblHeadReturnPeriod.Text = StringTable.LookupString(287754);
            // 
            // txtAssesseeID
            // 
            this.txtAssesseeID.BackColor = Color.White;
            this.txtAssesseeID.ForeColor = Color.Black;
            this.txtAssesseeID.Location = new Point(120, 16);
            this.txtAssesseeID.Name = StringTable.LookupString(1126468);
            this.txtAssesseeID.Size = new Size(200, 20);
            this.txtAssesseeID.TabIndex = 0;
            // 
            // lblColonPeriod
            // 
            this.lblColonPeriod.AutoSize = true;
            this.lblColonPeriod.BackColor = Color.Transparent;
            this.lblColonPeriod.Font = new Font(StringTable.LookupString(227289), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblColonPeriod.ForeColor = Color.Black;
            this.lblColonPeriod.Location = new Point(110, 18);
            this.lblColonPeriod.Name = StringTable.LookupString(287680);
            this.lblColonPeriod.Size = new Size(11, 13);
            this.lblColonPeriod.TabIndex = 3;
            this.lblColonPeriod.Text = StringTable.LookupString(237170);
            // 
            // cmbReturnPeriod
            // 
            this.cmbReturnPeriod.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.cmbReturnPeriod.BackColor = Color.White;
            this.cmbReturnPeriod.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbReturnPeriod.Enabled = false;
            this.cmbReturnPeriod.ForeColor = Color.Black;
            this.cmbReturnPeriod.FormattingEnabled = true;
            this.cmbReturnPeriod.Location = new Point(124, 14);
            this.cmbReturnPeriod.Name = StringTable.LookupString(287733);
            this.cmbReturnPeriod.Size = new Size(150, 21);
            this.cmbReturnPeriod.TabIndex = 4;
            // 
            // cmdClose
            // 
            this.cmdClose.BackColor = Color.Transparent;
            this.cmdClose.Font = new Font(StringTable.LookupString(227289), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdClose.ImageAlign = ContentAlignment.MiddleLeft;
            this.cmdClose.Location = new Point(906, 582);
            this.cmdClose.Name = StringTable.LookupString(279924);
            this.cmdClose.Size = new Size(80, 28);
            this.cmdClose.TabIndex = 5;
            this.cmdClose.Text = StringTable.LookupString(351741);
            this.cmdClose.UseVisualStyleBackColor = false;
            this.cmdClose.Click += new EventHandler(this.cmdClose_Click);
            // 
            // lblColonYear
            // 
            this.lblColonYear.AutoSize = true;
            this.lblColonYear.BackColor = Color.Transparent;
            this.lblColonYear.Font = new Font(StringTable.LookupString(227289), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblColonYear.ForeColor = Color.Black;
            this.lblColonYear.Location = new Point(110, 40);
            this.lblColonYear.Name = StringTable.LookupString(227765);
            this.lblColonYear.Size = new Size(11, 13);
            this.lblColonYear.TabIndex = 5;
            this.lblColonYear.Text = StringTable.LookupString(237170);
            // 
            // lblPremiseID
            // 
            this.lblPremiseID.Location = new Point(340, 19);
            this.lblPremiseID.Name = StringTable.LookupString(275613);
            this.lblPremiseID.Size = new Size(96, 13);
            this.lblPremiseID.TabIndex = 2;
            this.lblPremiseID.Text = StringTable.LookupString(1126495);
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = AnchorStyles.Top;
            this.lblTitle.AutoSize = false;
            this.lblTitle.Font = new Font(StringTable.LookupString(53298), 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblTitle.ForeColor = Color.Black;
            this.lblTitle.Location = new Point(400, 14);
            this.lblTitle.Name = StringTable.LookupString(287620);
            this.lblTitle.Size = new Size(360, 24);
            this.lblTitle.TabIndex = 6;
            this.lblTitle.Text = StringTable.LookupString(286701);
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.lblColonYear);
            this.grpHeader.Controls.Add(this.lblHeadFinancialYear);
            this.grpHeader.Controls.Add(this.lblHeadReturnPeriod);
            this.grpHeader.Controls.Add(this.lblColonPeriod);
            this.grpHeader.Controls.Add(this.lblTitle);
            this.grpHeader.Controls.Add(this.cmbReturnPeriod);
            this.grpHeader.Controls.Add(this.lblFinancialYear);
            this.grpHeader.Controls.Add(this.lblMandatory);
            this.grpHeader.Location = new Point(6, 2);
            this.grpHeader.Name = StringTable.LookupString(59358);
            this.grpHeader.Size = new Size(988, 64);
            this.grpHeader.TabIndex = 0;
            this.grpHeader.TabStop = false;
            // 
            // lblFinancialYear
            // 
            this.lblFinancialYear.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.lblFinancialYear.AutoSize = true;
            this.lblFinancialYear.BackColor = Color.Transparent;
            this.lblFinancialYear.Font = new Font(StringTable.LookupString(227289), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblFinancialYear.ForeColor = Color.Black;
            this.lblFinancialYear.Location = new Point(124, 40);
            this.lblFinancialYear.Name = StringTable.LookupString(287658);
            this.lblFinancialYear.Size = new Size(95, 13);
            this.lblFinancialYear.TabIndex = 7;
            this.lblFinancialYear.Text = StringTable.LookupString(287675);
            // 
            // lblMandatory
            // 
            this.lblMandatory.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblMandatory.AutoSize = true;
            this.lblMandatory.Font = new Font(StringTable.LookupString(227289), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMandatory.ForeColor = Color.Red;
            this.lblMandatory.Location = new Point(800, 40);
            this.lblMandatory.Name = StringTable.LookupString(287699);
            this.lblMandatory.Size = new Size(150, 13);
            this.lblMandatory.TabIndex = 8;
            this.lblMandatory.Text = StringTable.LookupString(237208);
            // 
            // lblAssesseeID
            // 
            this.lblAssesseeID.AutoSize = true;
            this.lblAssesseeID.Location = new Point(12, 19);
            this.lblAssesseeID.Name = StringTable.LookupString(57870);
            this.lblAssesseeID.Size = new Size(96, 13);
            this.lblAssesseeID.TabIndex = 3;
            this.lblAssesseeID.Text = StringTable.LookupString(1126582);
            // 
            // lblSymbol
            // 
            this.lblSymbol.AutoSize = true;
            this.lblSymbol.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblSymbol.ForeColor = Color.Maroon;
            this.lblSymbol.Location = new Point(12, 590);
            this.lblSymbol.Name = StringTable.LookupString(275600);
            this.lblSymbol.Size = new Size(14, 13);
            this.lblSymbol.TabIndex = 3;
            this.lblSymbol.Text = StringTable.LookupString(1046942);
            // 
            // cmdSave
            // 
            this.cmdSave.BackColor = Color.Transparent;
            this.cmdSave.Font = new Font(StringTable.LookupString(227289), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdSave.ImageAlign = ContentAlignment.MiddleLeft;
            this.cmdSave.Location = new Point(820, 582);
            this.cmdSave.Name = StringTable.LookupString(281641);
            this.cmdSave.Size = new Size(80, 28);
            this.cmdSave.TabIndex = 4;
            this.cmdSave.Text = StringTable.LookupString(281658);
            this.cmdSave.UseVisualStyleBackColor = false;
            this.cmdSave.Click += new EventHandler(this.cmdSave_Click);
            // 
            // reoGridControl1
            // 
            this.reoGridControl1.BackColor = Color.White;
            this.reoGridControl1.ColumnHeaderContextMenuStrip = null;
            this.reoGridControl1.Dock = DockStyle.Fill;
            this.reoGridControl1.LeadHeaderContextMenuStrip = null;
            this.reoGridControl1.Location = new Point(3, 16);
            this.reoGridControl1.Name = StringTable.LookupString(1126633);
            this.reoGridControl1.RowHeaderContextMenuStrip = null;
            this.reoGridControl1.Script = null;
            this.reoGridControl1.SheetTabContextMenuStrip = null;
            this.reoGridControl1.SheetTabNewButtonVisible = false;
            this.reoGridControl1.SheetTabVisible = false;
            this.reoGridControl1.SheetTabWidth = 60;
            this.reoGridControl1.ShowScrollEndSpacing = true;
            this.reoGridControl1.Size = new Size(982, 441);
            this.reoGridControl1.TabIndex = 0;
            this.reoGridControl1.Text = StringTable.LookupString(294479);
            // 
            // grpGrid
            // 
            this.grpGrid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grpGrid.Controls.Add(this.reoGridControl1);
            this.grpGrid.Location = new Point(6, 116);
            this.grpGrid.Name = StringTable.LookupString(294510);
            this.grpGrid.Size = new Size(988, 460);
            this.grpGrid.TabIndex = 2;
            this.grpGrid.TabStop = false;
            // 
            // grpEntry
            // 
            this.grpEntry.Controls.Add(this.txtPremiseID);
            this.grpEntry.Controls.Add(this.txtAssesseeID);
            this.grpEntry.Controls.Add(this.lblPremiseID);
            this.grpEntry.Controls.Add(this.lblAssesseeID);
            this.grpEntry.Location = new Point(6, 68);
            this.grpEntry.Name = StringTable.LookupString(59264);
            this.grpEntry.Size = new Size(988, 46);
            this.grpEntry.TabIndex = 1;
            this.grpEntry.TabStop = false;
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Font = new Font(StringTable.LookupString(227289), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblNote.ForeColor = Color.Black;
            this.lblNote.Location = new Point(30, 590);
            this.lblNote.Name = StringTable.LookupString(279703);
            this.lblNote.Size = new Size(400, 13);
            this.lblNote.TabIndex = 6;
            this.lblNote.Text = StringTable.LookupString(1126678);
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new ToolStripItem[] {
            this.mitmGSTR2});
            this.contextMenu.Name = StringTable.LookupString(414773);
            this.contextMenu.Size = new Size(120, 26);
            // 
            // mitmGSTR2
            // 
            this.mitmGSTR2.Name = StringTable.LookupString(297324);
            this.mitmGSTR2.Size = new Size(119, 22);
            this.mitmGSTR2.Text = StringTable.LookupString(297371);
            this.mitmGSTR2.Click += new EventHandler(this.mitmGSTR2_Click);
            // 
            // frm_GSTR2TCSCreditReceived
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1000, 620);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.grpHeader);
            this.Controls.Add(this.lblSymbol);
            this.Controls.Add(this.cmdSave);
            this.Controls.Add(this.grpGrid);
            this.Controls.Add(this.grpEntry);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringTable.LookupString(1126763);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = StringTable.LookupString(1126816);
            this.Load += new EventHandler(this.frm_GSTR2TCSCreditReceived_Load);
            this.KeyDown += new KeyEventHandler(this.fnsavexml_KeyDown);
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.grpGrid.ResumeLayout(false);
            this.grpEntry.ResumeLayout(false);
            this.grpEntry.PerformLayout();
            this.contextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
