/*
 * Lets the user enter ITC reversal rows in a ReoGrid worksheet and submit them through
 * GST_ITC_ReversalR2_BLL. After construction the caller must call SendOption. It stores the
 * assessee, premise, year and month, lays out the sheet, builds the dropdown choices and hooks
 * mouse handling. On submit, ValidationRowCheck reads each non-empty row into _GSTList and
 * CheckValidation colours rows whose GSTIN or taxpayer name has a flagged trimmed length. Only
 * when nothing is flagged does SaveITCReversal send every record to the BLL as one list insert.
 * Right-clicks set the row the context menu deletes, and left-clicks swap a dropdown body into one
 * column.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GSTUtility;
using System.Data;
using System.Linq;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GSTR2_ITCReversal : Form
    {
        #region DECLARATION

        /// <summary>
        /// Row count passed to SetRows, and the row suffix of the text and number format ranges, so
        /// those formats reach the last row.
        /// </summary>
        private int headerStaringColumnNumber = ConstantLookup.ConstantLookup2(1284088);

        /// <summary>
        /// Column count passed to SetCols.
        /// </summary>
        private int dataStaringColumnNumber = ConstantLookup.ConstantLookup2(1284092);


        /// <summary>
        /// Set in loadGrid and used as the row suffix of the range selected there.
        /// </summary>
        private int _year;
        private GST_ITC_ReversalR2_BLL _GSTR2;
        /// <summary>
        /// Filled by ValidationRowCheck and set to null at the end of SaveITCReversal, so
        /// ValidationRowCheck must run before CheckValidation or SaveITCReversal.
        /// </summary>
        List<PurchaseRecord> _GSTList;
        /// <summary>
        /// Passed by ref to InsertR2_UsingList; its message is shown when the insert fails.
        /// </summary>
        DordaviaException.DordaviaException _DordaviaException;
        /// <summary>
        /// Set here and again in loadGrid, because clear_form resets the sheet and rebuilds it.
        /// </summary>
        Worksheet _gstWorkSheet;
        private short _monthId;
        private int _FinancialYear;
        private long _Assesseeid;
        private long _PremiseId;
        /// <summary>
        /// Holds the last record built; ValidationRowCheck creates a new instance for each row
        /// before adding it.
        /// </summary>
        private PurchaseRecord obj;
        /// <summary>
        /// One-column table of choices built by LoadLibraryData and bound into dropdown cells on
        /// left-click.
        /// </summary>
        private DataTable DtComboBind;
        /// <summary>
        /// Set to false by CheckValidation and to true by Validation once any row is flagged.
        /// </summary>
        bool valid;
        /// <summary>
        /// Address text of the cell now showing a dropdown, or empty when none; the next left-click
        /// restores that cell to a plain CellBody.
        /// </summary>
        private string showhelp = string.Empty;
        /// <summary>
        /// Row index of the last qualifying right-click, read by the delete menu item; set to -1
        /// after a confirmed delete, so the menu deletes nothing until the next right-click.
        /// </summary>
        private int headerStaringColumnNumber3 = ConstantLookup.ConstantLookup2(1284096);




        #endregion

        public frm_GSTR2_ITCReversal()
        {
            InitializeComponent();
            _gstWorkSheet = gstGrid.CurrentWorksheet;
        }

        /// <summary>
        /// The ids arrive as doubles and are cast to long, dropping any fraction. The grid is laid
        /// out before the combo and labels are filled, and the mouse handler is attached only here.
        /// </summary>
        public void SendOption(int FinancialYear, int monthId, double Assesseeid, double PremiseId)
        {
            _FinancialYear = FinancialYear;
            _monthId = (short)monthId;
            _Assesseeid = (long)Assesseeid;
            _PremiseId = (long)PremiseId;
            loadGrid();
            LoadLibraryData();

            TextNormalizer.PeriodLoader(monthCombo, ConstantLookup.ConstantLookup2(1282700));
            monthCombo.Text = TextNormalizer.GetMonthName(_monthId);
            lblF.Text = TextNormalizer.ShowFormDefaults(_FinancialYear);
            gstGrid.CurrentWorksheet.CellMouseDown += GstGrid_GridContextMenuStripNeeded;
            // Runs the parameterless overload once so the submit button and menu state match the
            // GSTR2 flags when the form opens.
            GstGrid_GridContextMenuStripNeeded();
        }

        /// <summary>
        /// Enables the submit button and the row context menu when either the GSTR2 submit flag or
        /// the file flag is 'N'; it never disables them.
        /// </summary>
        private void GstGrid_GridContextMenuStripNeeded()
        {
            if ((GlobalVariable.GSTR2Submit == 'N') || (GlobalVariable.GSTR2File == 'N'))
            {
                submitButton.Enabled = true;
                contextMenuStrip1.Enabled = true;
            }
        }
        /// <summary>
        /// Handles CellMouseDown. A right-click below the threshold row records the row and opens
        /// the delete menu at the pointer. The return skips left-click work. A left-click first
        /// restores any earlier dropdown, then on a data row in the chosen column installs a
        /// dropdown bound to DtComboBind and records its address.
        /// </summary>
        private void GstGrid_GridContextMenuStripNeeded(object sender, CellMouseEventArgs e)
        {
            CellPosition column;
            if (e.Buttons == MouseButtons.Right)
            {
                column = e.CellPosition;
                if (column.Row > ConstantLookup.ConstantLookup2(1282724))
                {
                    headerStaringColumnNumber3 = e.CellPosition.Row;
                    contextMenuStrip1.Show(Control.MousePosition);
                    return;
                }
            }
            else if (e.Buttons == MouseButtons.Left)
            {
                Cell gstCell = _gstWorkSheet.Cells[e.CellPosition];
                if (showhelp != String.Empty)
                {
                    // Looked up from the string stored by CellPosition.ToString, so that text must
                    // stay a form GetCell accepts.
                    Cell prevcell = _gstWorkSheet.GetCell(showhelp);
                    _gstWorkSheet.SetCellBody(prevcell.Position, new CellBody());
                    showhelp = String.Empty;
                }
                if (gstCell.Row > ConstantLookup.ConstantLookup2(1282732))
                {
                    if (gstCell.Column == ConstantLookup.ConstantLookup2(1282736))
                    {
                        // The dropdown's display column is the same lookup that names
                        // DtComboBind's column in LoadLibraryData; the last argument is true when
                        // that constant is non-zero.
                        _gstWorkSheet.SetCellBody(gstCell.Position, InstanceHolder2448.CreateDropdownCell(DtComboBind, StringTable.LookupString(1124720),
                            ConstantLookup.ConstantLookup2(1282740), ConstantLookup.ConstantLookup2(1282744), ConstantLookup.ConstantLookup2(1282748) != 0));
                        showhelp = e.CellPosition.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Builds the whole sheet layout: text format on the header range, font and no-wrap
        /// everywhere, editable, no grid lines, sized rows and columns, and uniform row heights
        /// from a start row to the end. It also sets fixed widths for columns 3 to 7, merges nine
        /// headers and applies number formats to three columns. clear_form calls it after Reset, so
        /// every setting must be applied here from scratch.
        /// </summary>
        private void loadGrid()
        {
            _gstWorkSheet = gstGrid.CurrentWorksheet;
            _gstWorkSheet.SetRangeDataFormat(StringTable.LookupString(1135690) + headerStaringColumnNumber.ToString(), CellDataFormatFlag.Text, null);
            _gstWorkSheet.SetRangeStyles(RangePosition.EntireRange, new WorksheetRangeStyle
            {
                FontName = "Microsoft Sans Serif",
                Flag = PlainStyleFlag.FontName | PlainStyleFlag.TextWrap,
                TextWrapMode = TextWrapMode.NoWrap
            });
            _gstWorkSheet.SetSettings(WorksheetSettings.Edit_Readonly, false);
            _gstWorkSheet.SetSettings(WorksheetSettings.View_ShowGridLine, false);
            _gstWorkSheet.SetCols(dataStaringColumnNumber);
            _gstWorkSheet.SetRows(headerStaringColumnNumber);
            _gstWorkSheet.SetRowsHeight(ConstantLookup.ConstantLookup2(1282780), _gstWorkSheet.RowCount, (ushort)ConstantLookup.ConstantLookup2(1282784));
            _gstWorkSheet.ColumnHeaders[3].Width = 120;
            _gstWorkSheet.ColumnHeaders[4].Width = 120;
            _gstWorkSheet.ColumnHeaders[5].Width = 140;
            _gstWorkSheet.ColumnHeaders[6].Width = 120;
            _gstWorkSheet.ColumnHeaders[7].Width = 110;
            // Each call merges the address into one read-only caption cell; columns 7, 9 and 11
            // share the same caption lookup.
            SetHeader(StringTable.LookupString(482011), StringTable.LookupString(99431), 3, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
            SetHeader(StringTable.LookupString(482022), StringTable.LookupString(1124926), 4, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
            SetHeader(StringTable.LookupString(1135699), StringTable.LookupString(978981), 5, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
            SetHeader(StringTable.LookupString(534713), StringTable.LookupString(141007), 6, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
            SetHeader(StringTable.LookupString(462952), StringTable.LookupString(1021304), 7, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
            SetHeader(StringTable.LookupString(534729), StringTable.LookupString(141016), 8, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
            SetHeader(StringTable.LookupString(462968), StringTable.LookupString(1021304), 9, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
            SetHeader(StringTable.LookupString(534785), StringTable.LookupString(141025), 10, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
            SetHeader(StringTable.LookupString(462973), StringTable.LookupString(1021304), 11, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
            _year = ConstantLookup.ConstantLookup2(1282936);
            _gstWorkSheet.Ranges[StringTable.LookupString(166713) + _year].Select();
            SetNumberFormat(StringTable.LookupString(1126056) + headerStaringColumnNumber);
            SetNumberFormat(StringTable.LookupString(1124984) + headerStaringColumnNumber);
            SetNumberFormat(StringTable.LookupString(1051703) + headerStaringColumnNumber);
        }
        /// <summary>
        /// Merges the range, writes the caption, and styles it bold and word-wrapped in the global
        /// header colours with gray solid borders. It also makes the range read-only so users
        /// cannot overwrite captions.
        /// </summary>
        private void SetHeader(string address, string text, ushort width, ReoGridHorAlign hAlign = ReoGridHorAlign.Left,
            ReoGridVerAlign vAlign = ReoGridVerAlign.Middle)
        {

            ReferenceRange merr = _gstWorkSheet.Ranges[address];
            merr.Merge();
            merr.Data = text;
            merr.Style.HAlign = hAlign;
            merr.Style.VAlign = vAlign;
            merr.Style.TextWrap = TextWrapMode.WordBreak;
            merr.Style.Bold = true;
            merr.IsReadonly = true;
            // Color.FromArgb(ToArgb()) keeps only the ARGB value, so the style gets a plain
            // colour, not a named one.
            merr.Style.TextColor = Color.FromArgb(GlobalVariable.ReoGridHeaderForColor.ToArgb());
            merr.Style.BackColor =
                Color.FromArgb(GlobalVariable.ReoGridHeaderBackColor.ToArgb());
            merr.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Applies Number format to the address with decimal places and negative style taken from
        /// constants.
        /// </summary>
        private void SetNumberFormat(string address)
        {
            NumberDataFormatter.NumberFormatArgs formatArgs = new NumberDataFormatter.NumberFormatArgs();
            formatArgs.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1282956);
            formatArgs.NegativeStyle = (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(1282960);
            _gstWorkSheet.SetRangeDataFormat(address, CellDataFormatFlag.Number, formatArgs);
        }

        /// <summary>
        /// Returns true when any row is flagged, and submitButton_Click warns instead of saving in
        /// that case. Any exception is swallowed and the current value of valid is returned; if
        /// _GSTList is null, Where throws before Validation runs, so the result is false.
        /// </summary>
        public bool CheckValidation()
        {
            valid = false;
            try
            {
                var tempSheet = gstGrid.CurrentWorksheet;
                // Passes Color.Empty over the header-suffixed text range before Validation marks
                // single cells with Color.Red.
                TextNormalizer.PeriodLoader(ref tempSheet, StringTable.LookupString(1135690) + headerStaringColumnNumber, Color.Empty);
                var k = _GSTList.Where(l => l._GSTIN.Trim().Length == ConstantLookup.ConstantLookup2(1752988)).ToList();
                Validation(k, StringTable.LookupString(166713));
                var l2 = _GSTList.Where(l => l._TaxpayerName.Trim().Length == ConstantLookup.ConstantLookup2(1752992)).ToList();
                Validation(l2, StringTable.LookupString(166716));
            }
            catch (Exception)
            {

            }
            return valid;
        }

        /// <summary>
        /// For each flagged record, adds a constant offset to its stored loop index to get the
        /// sheet row. It then passes the column code plus that row to PeriodLoader in red. A null
        /// or empty list leaves valid unchanged, so a match from the first call stays true after
        /// the second.
        /// </summary>
        private void Validation(List<PurchaseRecord> list, string code)
        {
            if (list != null)
            {
                if (list.Count > 0)
                {
                    valid = true;
                    foreach (var ent in list)
                    {
                        int row = ent._Row + ConstantLookup.ConstantLookup2(1283020);
                        TextNormalizer.PeriodLoader(ref _gstWorkSheet, code + row.ToString(), Color.Red);
                    }

                }
            }
        }
        /// <summary>
        /// Reset drops the layout and formats, so loadGrid rebuilds them. showhelp is cleared so
        /// the next left-click does not restore a cell address from the wiped sheet.
        /// </summary>
        private void clear_form()
        {
            _gstWorkSheet.Reset();
            showhelp = String.Empty;
            loadGrid();

        }

        /// <summary>
        /// Builds _GSTList anew on every call by scanning from a start index to RowCount and adding
        /// a constant offset to form each cell address. Rows whose first column is empty or
        /// whitespace are skipped. _Row keeps the loop index, not the address row, so Validation
        /// adds its own offset.
        /// </summary>
        private void ValidationRowCheck()
        {

            _GSTList = new List<PurchaseRecord>();
            for (int i = ConstantLookup.ConstantLookup2(1283028); i < _gstWorkSheet.RowCount; i++)
            {
                var n = _gstWorkSheet.Cells[StringTable.LookupString(166713) + (i + ConstantLookup.ConstantLookup2(1283032)).ToString()].Data;
                if (Convert.ToString(n).Trim().Length > 0)
                {
                    obj = new PurchaseRecord();
                    // Convert.ToString turns null cell data into an empty string, so the later
                    // Trim calls in CheckValidation do not hit null.
                    obj._GSTIN = Convert.ToString(_gstWorkSheet.Cells[StringTable.LookupString(166713) + (i + ConstantLookup.ConstantLookup2(1283040)).ToString()].Data);
                    obj._TaxpayerName = Convert.ToString(_gstWorkSheet.Cells[StringTable.LookupString(166716) + (i + ConstantLookup.ConstantLookup2(1283044)).ToString()].Data);
                    // Tax amounts go through Converter.decStringValue, while the text fields use
                    // Convert.ToString.
                    obj._IGST = Converter.decStringValue(_gstWorkSheet.Cells[StringTable.LookupString(96867) + (i + ConstantLookup.ConstantLookup2(1283048)).ToString()].Data);
                    obj._CGST = Converter.decStringValue(_gstWorkSheet.Cells[StringTable.LookupString(163497) + (i + ConstantLookup.ConstantLookup2(1283052)).ToString()].Data);
                    obj._SGST = Converter.decStringValue(_gstWorkSheet.Cells[StringTable.LookupString(166719) + (i + ConstantLookup.ConstantLookup2(1283056)).ToString()].Data);
                    obj._Row = i;
                    _GSTList.Add(obj);
                }
            }

        }

        /// <summary>
        /// Builds a new six-row table on each call; its single column name must match the display
        /// member passed in the dropdown handler.
        /// </summary>
        private void LoadLibraryData()
        {

            DtComboBind = new DataTable();
            DtComboBind.Columns.Add(StringTable.LookupString(1124720), typeof(string));
            DtComboBind.Rows.Add(new object[] { StringTable.LookupString(1124767) });
            DtComboBind.Rows.Add(new object[] { StringTable.LookupString(1124784) });
            DtComboBind.Rows.Add(new object[] { StringTable.LookupString(1124801) });
            DtComboBind.Rows.Add(new object[] { StringTable.LookupString(1124818) });
            DtComboBind.Rows.Add(new object[] { StringTable.LookupString(1124835) });
            DtComboBind.Rows.Add(new object[] { StringTable.LookupString(1124852) });
        }

        /// <summary>
        /// BUTTON EVENTS
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkButton_Click(object sender, EventArgs e)
        {
            // Despite its IMPORT caption, this button only centres the form, the same as F1.
            WindowParser.CenterFormCordinates(this);
        }

        /// <summary>
        /// Saves only when nothing is flagged and at least one row was read. Flagged rows produce a
        /// warning, and an empty sheet with no flags does nothing.
        /// </summary>
        private void submitButton_Click(object sender, EventArgs e)
        {
            ValidationRowCheck();
            if (!CheckValidation())
            {
                if (_GSTList.Count > 0)
                {
                    SaveITCReversal();
                    return;
                }
            }
            else
            {
                DialogResult dr = SingletonHolder0436.ShowMessage(StringTable.LookupString(1111890), GlobalVariable.ApplicationName, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Copies each record into the BLL's current entity, repeating the assessee, premise, year,
        /// month, user and status on every row. It calls AddDataEntity and then NewDataEntity so
        /// the next row starts fresh, and after the loop inserts all rows in one call. On success
        /// it shows a message and clears the form; on failure it shows the exception text and keeps
        /// the sheet.
        /// </summary>
        private void SaveITCReversal()
        {
            if (_GSTList != null)
            {
                if (_GSTList.Count > 0)
                {
                    _GSTR2 = new GST_ITC_ReversalR2_BLL();
                    foreach (var ent in _GSTList)
                    {
                        _GSTR2.DataEntGST_ITC_ReversalR2.AssesseeId = _Assesseeid;
                        _GSTR2.DataEntGST_ITC_ReversalR2.PremiseId = _PremiseId;
                        _GSTR2.DataEntGST_ITC_ReversalR2.FinancialYear = _FinancialYear;
                        _GSTR2.DataEntGST_ITC_ReversalR2.MonthId = _monthId;
                        _GSTR2.DataEntGST_ITC_ReversalR2.GSTIN = ent._GSTIN;
                        _GSTR2.DataEntGST_ITC_ReversalR2.TaxpayerName = ent._TaxpayerName;
                        _GSTR2.DataEntGST_ITC_ReversalR2.IGST = ent._IGST;
                        _GSTR2.DataEntGST_ITC_ReversalR2.CGST = ent._CGST;
                        _GSTR2.DataEntGST_ITC_ReversalR2.SGST = ent._SGST;
                        _GSTR2.DataEntGST_ITC_ReversalR2.UserId = ConstantLookup.ConstantLookup2(1283068);
                        _GSTR2.DataEntGST_ITC_ReversalR2.ActiveStatus = ConstantLookup.ConstantLookup2(1283072);
                        _GSTR2.AddDataEntity();
                        _GSTR2.NewDataEntity();
                    }
                    if (_GSTR2.InsertR2_UsingList(ref _DordaviaException))
                    {
                        DialogResult dr = SingletonHolder0436.ShowMessage(StringTable.LookupString(163522), GlobalVariable.ApplicationName, MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                        clear_form();
                    }
                    else
                    {
                        DialogResult dr = SingletonHolder0436.ShowMessage(_DordaviaException.GetExceptionGSTMessageString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK,
                                      MessageBoxIcon.Error);
                    }
                }
            }
            // Both are dropped whether or not the save succeeded, so each submit rereads the sheet
            // and builds a new BLL.
            _GSTList = null;
            _GSTR2 = null;
        }

        private void frm_GSTR2_ITCReversal_Load(object sender, EventArgs e)
        {
            // Opens maximised.
            WindowState = FormWindowState.Maximized;
        }

        private void FrmGSTR2_ITCREVERSAL_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set, so F1 reaches the form before the grid; Handled stops further
            // processing of the key.
            if (e.KeyCode == Keys.F1)
            {
                WindowParser.CenterFormCordinates(this);
                e.Handled = true;
            }
        }
        /// <summary>
        /// Deletes the single row recorded by the last right-click after a Yes answer; -1 means no
        /// row is pending.
        /// </summary>
        private void deleteRowsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(StringTable.LookupString(621633), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (headerStaringColumnNumber3 != -1)
                {
                    _gstWorkSheet.DeleteRows(headerStaringColumnNumber3, 1);
                }
                headerStaringColumnNumber3 = -1;
            }

        }
    }
}
