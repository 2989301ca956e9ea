/*
 * Builds a read-only, multi-sheet workbook in a ReoGrid control from one data set per assessee,
 * premises and year, and lets the user save it as an Excel file. The caller must call Sendoption
 * before the form loads: it stores the ids and year, loads dsData through the business layer and
 * builds the htMonth column-letter map. The Load handler then reads both of these to add one
 * worksheet per distinct head. Each sheet gets a styled header block from fillHead, then
 * per-column amounts and a totals column from fillSheetData. On closing, every sheet except the
 * first is removed.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.IO;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_Gstr9HeadWiseMonthly : Form
    {
        /// <summary>
        /// Created fresh inside fillData and disposed there once the query returns.
        /// </summary>
        GSTBLL.GST_SettingMaster_BLL sBll ;
        /// <summary>
        /// Passed by ref to GetDataSet so the business layer can fill it.
        /// </summary>
        WebtelException.WebtelException exception;
        /// <summary>
        /// Result of fillData; fillSheets, addSheet and fillSheetData all read Tables[0] of it.
        /// </summary>
        DataSet dsData;
        private long assesseeId, noPremisesId ;
        private int fYear;
        private string[] columnArray;

        /// <summary>
        /// Maps 1 to "A" through 26 to "Z", so htMonth[col + 1] turns a zero-based column number
        /// into a cell-address letter.
        /// </summary>
        Hashtable htMonth;
        /// <summary>
        /// Row count of every sheet, and also the end row in the text-format range fillHead sets.
        /// </summary>
        private int headLines = 28;
        /// <summary>
        /// Column count fillHead sets briefly before narrowing the sheet to ten columns.
        /// </summary>
        private int headWidth = 85;
        /// <summary>
        /// "N0" format: amounts show with group separators and no decimals.
        /// </summary>
        private string decimalRound = "N0" ;

        public Frm_Gstr9HeadWiseMonthly()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Must run before the form is shown, because the Load handler needs dsData and htMonth,
        /// which are set here by fillData and fillColumnNames.
        /// </summary>
        public void Sendoption(long AsseesseID ,long PremiseID ,int Fyear)
        {
            assesseeId = AsseesseID;
            noPremisesId = PremiseID ;
            fYear = Fyear;

            lblCin.Text = Singleton2336.getAssesseeDetail();
            lblClient.Text = Sentinel4173.CurrentSessionKey();
            // Joins the start year, a looked-up separator and the following year; for Fyear 2018
            // the label reads 2018, the separator, then 2019.
            lblFyear.Text = string.Concat(Fyear, StringTable.LookupString(72934), Fyear + 1);

            // Years up to 2017 get a nine-entry list; later years get a twelve-entry list that
            // holds those nine at its end.
            if (Fyear <= 2017)
            {
                columnArray = new string[]{StringTable.LookupString(526912),
                                    StringTable.LookupString(526921),
                                    StringTable.LookupString(526934),
                                    StringTable.LookupString(526953),
                                    StringTable.LookupString(526968),
                                    StringTable.LookupString(526985),
                                    StringTable.LookupString(527002),
                                    StringTable.LookupString(527017),
                                    StringTable.LookupString(527034)
                    };
            }
            else
            {
                columnArray = new string[]{StringTable.LookupString(290930),
                                    StringTable.LookupString(526896),
                                    StringTable.LookupString(526903),
                                    StringTable.LookupString(526912),
                                    StringTable.LookupString(526921),
                                    StringTable.LookupString(526934),
                                    StringTable.LookupString(526953),
                                    StringTable.LookupString(526968),
                                    StringTable.LookupString(526985),
                                    StringTable.LookupString(527002),
                                    StringTable.LookupString(527017),
                                    StringTable.LookupString(527034)
                    };
            }
            
            StatusBar.ShowProgress();
            StatusBar.SetMessage(StringTable.LookupString(735448));
            StatusBar.SetCaption(StringTable.LookupString(114449));
            // fillData runs first so the data set is ready when the Load handler builds the
            // sheets.
            fillData();
            fillColumnNames();
            StatusBar.HideProgress();
        }

        private void FrmFrmGstr9HeadWiseMonthly_Load(object sender, EventArgs e)
        {
            // Form defaults are applied before the sheets are built.
            TextNormalizer.ShowFormDefaults(this);
            fillSheets();
        }
        
        private void FFrmGstr9_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape goes through the Close button handler, so both ways of closing share one
                // path.
                btnClose_Click(null, null);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSaveExcel_Click(object sender, EventArgs e)
        {
            // The workbook is written under whatever path the user picks; the proposed file name
            // has no extension.
            SaveFileDialog objSaveFileDialog = new SaveFileDialog();
            objSaveFileDialog.FileName = "GSTR9 Head wise ";
            if (objSaveFileDialog.ShowDialog() == DialogResult.OK)
            {
                StatusBar.ShowProgress();
                StatusBar.SetMessage(StringTable.LookupString(384157));
                StatusBar.SetCaption(StringTable.LookupString(114449));
                try
                {
                    // Saves the whole workbook, every head sheet included, in the Excel 2007
                    // format.
                    reoGridControl.Save(objSaveFileDialog.FileName, FileFormat.Excel2007);
                    StatusBar.HideProgress();
                    DialogResult objResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(384206), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception)
                {
                }
                finally
                {
                    // Runs whether the save succeeds or fails, so the progress display always goes
                    // away.
                    StatusBar.HideProgress();
                }
            }
        }

        /// <summary>
        /// Adds one sheet per head after the first sheet, removes one named sheet if the workbook
        /// has it, then selects the first sheet. If dsData is null or has no rows, no head sheets
        /// are added.
        /// </summary>
        private void fillSheets()
        {
            StatusBar.ShowProgress();
            StatusBar.SetMessage(StringTable.LookupString(968006));
            StatusBar.SetCaption(StringTable.LookupString(114449));
            Worksheet sheet;
            if (dsData != null && dsData.Tables != null && dsData.Tables.Count > 0)
            {
                if (dsData.Tables[0] != null && dsData.Tables[0].Rows.Count > 0)
                {
                    // ToTable with distinct set to true keeps one row per unique pair of the two
                    // named columns, so each head gets exactly one sheet even though the source
                    // has many rows per head.
                    DataTable dtHeads = dsData.Tables[0].DefaultView.ToTable(true, StringTable.LookupString(968049), StringTable.LookupString(446004));
                    int sheetIndex = 0;
                    // An empty filter selects every row; the second argument only sets the sort
                    // order, which becomes the order of the sheet tabs.
                    DataRow[] headRows = dtHeads.Select("", StringTable.LookupString(968060));
                    foreach (DataRow dr in headRows)
                    {
                        // Sheets are inserted at positions 1, 2, 3 and so on, after the existing
                        // first sheet. The name is cut to 31 characters, the longest sheet name
                        // Excel allows.
                        addSheet(sheetIndex + 1, Convert.ToInt32(dr[StringTable.LookupString(968049)]), Microsoft.VisualBasic.Strings.Left(Convert.ToString(dr[StringTable.LookupString(446004)]), 31));
                        sheetIndex += 1;
                    }
                }
            }

            sheet = reoGridControl.Worksheets[StringTable.LookupString(148088)];
            if (sheet != null)
            {
                // Removed only when the lookup finds a sheet with that name.
                reoGridControl.RemoveWorksheet(sheet);
            }
            reoGridControl.CurrentWorksheet = reoGridControl.Worksheets[0];
            StatusBar.HideProgress();
        }

        /// <summary>
        /// Writes one column of five amounts for each selected data row, starting at column B, then
        /// a totals column after the last one. It relies on fillHead having already set
        /// ColumnCount, because the colour bands run to htMonth[wsk.ColumnCount].
        /// </summary>
        private void fillSheetData(int headId, Worksheet wsk)
        {
            string filterData = "";
            // The year picks which rows of the shared data array are used; the same filter appears
            // in fillHead, so headers and amounts line up column by column.
            if (fYear == 2018)
                filterData = "Row BETWEEN 78 AND 85" ;
            else
                filterData = "Row BETWEEN 98 AND 105" ;

            int col = 1;
            decimal sumRow1 = 0, sumRow2 = 0, sumRow3 = 0, sumRow4 = 0, sumRow5 = 0;
            // Rows are sorted by ID ascending, which fixes the left-to-right column order.
            DataRow[] dataRows = SingletonHolder60.GetDataArray().Select(filterData, "ID ASC");
            foreach (DataRow dr in dataRows)
            {
                DataTable dtValues = dsData.Tables[0];
                // Finds this head's values for the current data row by building a filter from
                // headId and the row's value; only the first match is used.
                DataRow[] values = dtValues.Select(string.Concat(new object[] { StringTable.LookupString(968081), headId, StringTable.LookupString(103808), Convert.ToInt32(dr[StringTable.LookupString(52876)]) }));

                // With col = 1 the letter is htMonth[2] = "B", so the first data row fills column
                // B, the second fills C, and so on.
                Cell cell = wsk.Cells[htMonth[col + 1].ToString() + StringTable.LookupString(65471)];
                decimal amount = Convert.ToDecimal(values[0][StringTable.LookupString(164751)]);
                cell.Data = amount.ToString(decimalRound);

                cell = wsk.Cells[htMonth[col + 1].ToString() + StringTable.LookupString(65571)];
                amount = Convert.ToDecimal(values[0][StringTable.LookupString(141016)]);
                cell.Data = amount.ToString(decimalRound);

                cell = wsk.Cells[htMonth[col + 1].ToString() + StringTable.LookupString(198687)];
                amount = Convert.ToDecimal(values[0][StringTable.LookupString(141025)]);
                cell.Data = amount.ToString(decimalRound);

                cell = wsk.Cells[htMonth[col + 1].ToString() + StringTable.LookupString(199595)];
                amount = Convert.ToDecimal(values[0][StringTable.LookupString(141007)]);
                cell.Data = amount.ToString(decimalRound);

                cell = wsk.Cells[htMonth[col + 1].ToString() + StringTable.LookupString(65611)];
                amount = Convert.ToDecimal(values[0][StringTable.LookupString(164850)]);
                cell.Data = amount.ToString(decimalRound);

                // Totals add up the raw decimals, not the rounded strings. For example, 10.4 and
                // 10.4 show as "10" and "10", but the total shows "21" from 20.8.
                sumRow1 += Convert.ToDecimal(values[0][StringTable.LookupString(164751)]);
                sumRow4 += Convert.ToDecimal(values[0][StringTable.LookupString(141007)]);
                sumRow2 += Convert.ToDecimal(values[0][StringTable.LookupString(141016)]);
                sumRow3 += Convert.ToDecimal(values[0][StringTable.LookupString(141025)]);
                sumRow5 += Convert.ToDecimal(values[0][StringTable.LookupString(164850)]);
                col += 1;
            }

            // After the loop, col is one past the last data column. Eight data rows leave col at
            // 9, so totals go in htMonth[10] = "J".
            wsk.Cells[htMonth[col + 1].ToString() + StringTable.LookupString(65471)].Data = sumRow1.ToString(decimalRound);
            wsk.Cells[htMonth[col + 1].ToString() + StringTable.LookupString(65571)].Data = sumRow2.ToString(decimalRound);
            wsk.Cells[htMonth[col + 1].ToString() + StringTable.LookupString(198687)].Data = sumRow3.ToString(decimalRound);
            wsk.Cells[htMonth[col + 1].ToString() + StringTable.LookupString(199595)].Data = sumRow4.ToString(decimalRound);
            wsk.Cells[htMonth[col + 1].ToString() + StringTable.LookupString(65611)].Data = sumRow5.ToString(decimalRound);

            // Each of the five amount rows gets its own background tint, from a looked-up start
            // cell to the sheet's last column. With ColumnCount 10, the range ends at "J".
            wsk.Ranges[StringTable.LookupString(968094) + htMonth[wsk.ColumnCount].ToString() + StringTable.LookupString(65471)].Style.BackColor = Color.FromArgb(255, 255, 224);
            wsk.Ranges[StringTable.LookupString(968101) + htMonth[wsk.ColumnCount].ToString() + StringTable.LookupString(65571)].Style.BackColor = Color.FromArgb(240, 255, 240);
            wsk.Ranges[StringTable.LookupString(968108) + htMonth[wsk.ColumnCount].ToString() + StringTable.LookupString(198687)].Style.BackColor = Color.FromArgb(240, 248, 255);
            wsk.Ranges[StringTable.LookupString(968115) + htMonth[wsk.ColumnCount].ToString() + StringTable.LookupString(199595)].Style.BackColor = Color.FromArgb(255, 240, 245);
            wsk.Ranges[StringTable.LookupString(968122) + htMonth[wsk.ColumnCount].ToString() + StringTable.LookupString(65611)].Style.BackColor = Color.FromArgb(245, 245, 245);
        }

        /// <summary>
        /// Replaces dsData with the result of a single query built from assesseeId, noPremisesId
        /// and fYear. The business-layer object is disposed as soon as the data set comes back.
        /// </summary>
        private void fillData()
        {
            dsData = new DataSet();
            ArrayList alQuery = new ArrayList();
            alQuery.Add(string.Concat(new object[] { StringTable.LookupString(650104), assesseeId, StringTable.LookupString(433026), noPremisesId, StringTable.LookupString(225399), fYear, StringTable.LookupString(968129) }));
            sBll = new GSTBLL.GST_SettingMaster_BLL();
            dsData = sBll.GetDataSet(alQuery, ref exception);
            sBll.Dispose();
        }

        /// <summary>
        /// Fills htMonth with the 26 single letters A to Z under the keys 1 to 26.
        /// </summary>
        private void fillColumnNames()
        {
            htMonth = new Hashtable();
            char letter;
            int index = 1;
            for (letter = 'A'; letter <= 'Z'; letter++)
            {
                htMonth.Add(index, letter.ToString());
                index += 1;
            }
        }

        /// <summary>
        /// Sets up a sheet's layout and header block: text format, wrapping font, read-only, no
        /// grid lines, fixed row heights. It also adds a merged, bold header cell for each data
        /// column and for the totals column, plus the title and the row captions in the first
        /// column.
        /// </summary>
        private void fillHead(Worksheet wsk, string sheetName, string title)
        {
            reoGridControl.CellsSelectionCursor = Cursors.Default;
            reoGridControl.FullRowSelectionCursor = Cursors.Arrow;
            wsk.SetRangeDataFormat(StringTable.LookupString(293339) + headLines.ToString(), CellDataFormatFlag.Text, null);

            WorksheetRangeStyle rangeStyle = new WorksheetRangeStyle();
            rangeStyle.FontName = StringTable.LookupString(227289);
            rangeStyle.Flag = PlainStyleFlag.FontName | PlainStyleFlag.TextWrap;
            rangeStyle.TextWrapMode = TextWrapMode.WordBreak;
            wsk.SetRangeStyles(RangePosition.EntireRange, rangeStyle);
            // Makes the whole sheet read-only, so the grid is for viewing only.
            wsk.SetSettings(WorksheetSettings.Edit_Readonly, true);
            wsk.SetSettings(WorksheetSettings.View_ShowGridLine, false);

            wsk.ColumnCount = headWidth;
            wsk.RowCount = headLines;
            // Every one of the headLines rows is set to 25 pixels high.
            wsk.SetRowsHeight(0, wsk.RowCount, 25);

            // Both branches narrow the sheet to ten columns, A through J.
            if (fYear == 2018)
                wsk.ColumnCount = 10;
            else
                wsk.ColumnCount = 10;

            // Column A holds the row captions, so it is wider than the amount columns.
            wsk.ColumnHeaders[0].Width = 250;

            string filterData = "";
            if(fYear == 2018)
                filterData = "Row BETWEEN 78 AND 85" ;
            else
                filterData = "Row BETWEEN 98 AND 105" ;
            
            int col = 1;
            DataRow[] dataRows = SingletonHolder60.GetDataArray().Select(filterData, "ID ASC");
            foreach (DataRow dr in dataRows)
            {
                wsk.ColumnHeaders[col].Width = 120;
                // Each header merges a vertical range within one column, from htMonth[col + 1]
                // with one looked-up suffix to the same letter with another. The text comes from
                // the data row's own field.
                SetCellFormat(wsk, htMonth[col + 1].ToString() + StringTable.LookupString(475835) + htMonth[col + 1].ToString() + StringTable.LookupString(72111), Convert.ToString(dr[StringTable.LookupString(99431)]), (ushort)CellDataFormatFlag.Text, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
                col += 1;
            }

            // The last column, which holds the totals, gets the same width as the data columns.
            wsk.ColumnHeaders[wsk.ColumnCount - 1].Width = 120;
            SetCellFormat(wsk, htMonth[col + 1].ToString() + StringTable.LookupString(475835) + htMonth[col + 1].ToString() + StringTable.LookupString(72111), StringTable.LookupString(273667), (ushort)CellDataFormatFlag.Text, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);

            // Freezes the top three rows and the first column so the headers and captions stay in
            // view while scrolling.
            wsk.FreezeToCell(3, 1, FreezeArea.LeftTop);
            // The title is merged from a looked-up start cell to the totals column letter, so it
            // spans the full width of the sheet.
            SetCellFormat(wsk, StringTable.LookupString(475744) + htMonth[col + 1].ToString() + StringTable.LookupString(65617), title, (ushort)CellDataFormatFlag.Text, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetCellFormat(wsk, StringTable.LookupString(541044), StringTable.LookupString(446004), (ushort)CellDataFormatFlag.Text, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);

            wsk.Cells[StringTable.LookupString(536474)].Data = StringTable.LookupString(289187);
            wsk.Cells[StringTable.LookupString(541071)].Data = StringTable.LookupString(800502);
            wsk.Cells[StringTable.LookupString(541551)].Data = StringTable.LookupString(968204);
            wsk.Cells[StringTable.LookupString(792349)].Data = StringTable.LookupString(800456);
            wsk.Cells[StringTable.LookupString(792381)].Data = StringTable.LookupString(141034);
        }

        /// <summary>
        /// Selects the first sheet, then removes the others from last to second. Going backwards
        /// keeps the remaining indexes valid while sheets are removed.
        /// </summary>
        private void FFrmGstr9_FormClosing(object sender, FormClosingEventArgs e)
        {
            reoGridControl.CurrentWorksheet = reoGridControl.Worksheets[0];
            int index = reoGridControl.Worksheets.Count - 1;
            while (index >= 1)
            {
                reoGridControl.Worksheets.Remove(reoGridControl.Worksheets[index]);
                index -= 1;
            }
        }

        /// <summary>
        /// Creates the sheet and inserts it at the given position. It then takes the title from the
        /// first dsData row for headId and formats the header before filling data, since
        /// fillSheetData depends on the column count that fillHead sets.
        /// </summary>
        private void addSheet(int index, int headId, string sheetName)
        {
            try
            {
                Worksheet sheet = reoGridControl.CreateWorksheet(sheetName);
                reoGridControl.InsertWorksheet(index, sheet);
                DataRow[] rows = dsData.Tables[0].Select(StringTable.LookupString(968081) + headId);
                fillHead(sheet, sheetName, Convert.ToString(rows[0][StringTable.LookupString(446004)]));
                // The new sheet is made current and the sheet tab bar is shown, so a user can
                // switch between heads.
                reoGridControl.CurrentWorksheet = reoGridControl.Worksheets[sheetName];
                reoGridControl.SetSettings(WorkbookSettings.View_ShowSheetTabControl, true);
                fillSheetData(headId, sheet);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Merges the given range into one cell, writes the text, and applies bold header colours
        /// from GlobalVariable, a gray solid border and read-only status. Text wraps at word
        /// breaks.
        /// </summary>
        private void SetCellFormat(Worksheet wsk, string range, string text, ushort format, ReoGridHorAlign horAlign = ReoGridHorAlign.Left, ReoGridVerAlign verAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange cellRange = wsk.Ranges[range];
            cellRange.Merge();
            cellRange.Data = text;
            cellRange.Style.HorizontalAlign = horAlign;
            cellRange.Style.VerticalAlign = verAlign;
            cellRange.Style.TextWrap = TextWrapMode.WordBreak;
            cellRange.Style.Bold = true;
            cellRange.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            cellRange.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            cellRange.IsReadonly = true;
            cellRange.Border.All = RangeBorderStyle.GraySolid;
        }
    }
}
