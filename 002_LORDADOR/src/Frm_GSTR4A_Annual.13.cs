using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NPOI.SS.UserModel;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.IO;
using StatusBar = Singletons.StatusBar;


namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        /// <summary>
        /// Every cell from intfromcolumn through inttocolumnplus, both ends included, is replaced
        /// by an HMergedCell that records the same left and right bounds. The row and all those
        /// columns must already exist in the grid.
        /// </summary>
        partial void MergeRows(DataGridView dgv, int intRow, int intfromcolumn, int inttocolumnplus)
        {
            for (int i = intfromcolumn; i < inttocolumnplus + 1; i++)
            {
                dgv.Rows[intRow].Cells[i] = new HMergedCell();
                HMergedCell mergedCell = (HMergedCell)dgv.Rows[intRow].Cells[i];
                mergedCell.LeftColumn = intfromcolumn;
                mergedCell.RightColumn = inttocolumnplus;
            }

        }


        private void FillReconcileRow(GSTR4AReconcile row, int intRow)
        {
            decimal total;
            // Portal side total of the four tax heads. Interest is kept out of it and shown in its
            // own cell.
            decimal Portaltotal = row.taxcb + row.igstcb + row.cgstcb + row.sgstcb;


            // Book side total of the same four heads from the ledger. For example, portal 1000 + 0
            // + 90 + 90 = 1180 against book 1000 + 0 + 80 + 80 = 1160 gives a difference of 20.
            total = row.taxLedger + row.igstLedger + row.cgstLedger + row.sgstLedger;


            brga.Cells[StringTable.LookupString(166713) + intRow].Data = row.gstin;
            brga.Cells[StringTable.LookupString(166716) + intRow].Data = row.trade_name;

            Cell portalValueCell = brga.Cells[StringTable.LookupString(96867) + intRow];
            decimal amount;
            string strPortalValue;
            // Zero interest is written as an empty string, so the cell stays blank instead of
            // showing 0.
            if (row.interestcb != decimal.Zero)
            {
                amount = row.interestcb;
                strPortalValue = amount.ToString(supplierName);
            }
            else
            {
                strPortalValue = "";
            }
            portalValueCell.Data = strPortalValue;

            // Zero totals are also left blank, but the difference below is always written, even
            // when it is zero.
            brga.Cells[StringTable.LookupString(163497) + intRow].Data = Portaltotal != decimal.Zero ? Portaltotal.ToString(supplierName) : "";

            Cell bookValueCell = brga.Cells[StringTable.LookupString(166719) + intRow];
            string strBookValue;
            if (row.interestLedger != decimal.Zero)
            {
                amount = row.interestLedger;
                strBookValue = amount.ToString(supplierName);
            }
            else
            {
                strBookValue = "";
            }
            bookValueCell.Data = strBookValue;

            brga.Cells[StringTable.LookupString(122602) + intRow].Data = total != decimal.Zero ? total.ToString(supplierName) : "";

            // Portal minus book, so a positive value means the supplier reported more than the
            // books hold.
            amount = Portaltotal - total;
            brga.Cells[StringTable.LookupString(204855) + intRow].Data = amount.ToString(supplierName);

            // Only statuses 1 to 4 colour the row and store their code in the status cell. Any
            // other status leaves the existing colour and status cell as they are.
            if (row.Status == 1)
            {
                brga.Ranges[StringTable.LookupString(166713) + intRow + StringTable.LookupString(537851) + intRow].Style.BackColor = Color.LightGreen;
                brga.Cells[StringTable.LookupString(293787) + intRow].Data = 1;
            }
            else if (row.Status == 2)
            {
                brga.Ranges[StringTable.LookupString(166713) + intRow + StringTable.LookupString(537851) + intRow].Style.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                brga.Cells[StringTable.LookupString(293787) + intRow].Data = 2;
            }
            else if (row.Status == 3)
            {
                brga.Ranges[StringTable.LookupString(166713) + intRow + StringTable.LookupString(537851) + intRow].Style.BackColor = Color.LightPink;
                brga.Cells[StringTable.LookupString(293787) + intRow].Data = 3;
            }
            else if (row.Status == 4)
            {
                brga.Ranges[StringTable.LookupString(166713) + intRow + StringTable.LookupString(537851) + intRow].Style.BackColor = Color.FromArgb(255, 255, 153);
                brga.Cells[StringTable.LookupString(293787) + intRow].Data = 4;
            }

            // The row is locked after it is filled and coloured, so later edits cannot overwrite
            // the comparison.
            brga.Ranges[StringTable.LookupString(166713) + intRow + StringTable.LookupString(537851) + intRow].IsReadonly = true;

            // Extra columns are filled only when brgo is set and the invoice data set holds the
            // table. Only the first row matched on the GSTIN is used.
            if (brgo && invoiceDataSet != null)
            {
                if (invoiceDataSet.Tables[StringTable.LookupString(537856)] != null)
                {
                    DataRow[] rows = invoiceDataSet.Tables[StringTable.LookupString(537856)].Select(StringTable.LookupString(537889) + row.gstin + StringTable.LookupString(83399));
                    if (rows.Length != 0)
                    {
                        brga.Cells[StringTable.LookupString(112839) + intRow].Data = rows[0][StringTable.LookupString(486288)].ToStringNullable();
                        brga.Cells[StringTable.LookupString(293790) + intRow].Data = rows[0][StringTable.LookupString(486255)].ToStringNullable();
                        // A zero flag selects the first string and any other value selects the
                        // second. The value must convert to an integer.
                        brga.Cells[StringTable.LookupString(293793) + intRow].Data = Convert.ToInt32(rows[0][StringTable.LookupString(537906)]) == 0 ? StringTable.LookupString(240965) : StringTable.LookupString(486112);
                    }
                }
            }
        }

        private void ExportToExcel(object sender, EventArgs e)
        {
            // The toolbar height decides the path. A visible toolbar saves the grid as shown, and
            // a collapsed one builds the return workbook.
            if (toolbarPanel.Height > 0)
            {

                SaveFileDialog dlgsave = new SaveFileDialog();
                dlgsave.Filter = StringTable.LookupString(358537);
                if (dlgsave.ShowDialog() == DialogResult.OK)
                {
                    StatusBar.Show();
                    StatusBar.SetCaption(StringTable.LookupString(384157));
                    StatusBar.SetDescription(StringTable.LookupString(114449));
                    unvell.ReoGrid.ReoGridControl grid = reportGrid;
                    grid.CurrentWorksheet.Name = StringTable.LookupString(537921);
                    // The grid is written in Excel 2007 format first, then opened and saved again
                    // through Excel before success is reported.
                    grid.Save(dlgsave.FileName, FileFormat.Excel2007);
                    try
                    {


                        Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.Application();
                        object missingValue = Type.Missing;
                        Microsoft.Office.Interop.Excel.Workbook openBook = excelApp.Workbooks.Open(dlgsave.FileName, missingValue, missingValue, missingValue, missingValue, missingValue, missingValue, missingValue, missingValue, missingValue, missingValue, missingValue, missingValue, missingValue, missingValue);
                        openBook.Save();
                        StatusBar.Close();
                        MessageBox.Show(StringTable.LookupString(384206), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);


                    }
                    catch
                    {
                        StatusBar.Close();
                    }

                }
            }
            else
            {
                SaveFileDialog dlgsave = new SaveFileDialog();
                dlgsave.Filter = StringTable.LookupString(358537);
                if (dlgsave.ShowDialog() == DialogResult.OK)
                {
                    // Export goes ahead only when the target file is not open elsewhere. An
                    // existing file is deleted before it is rebuilt.
                    if (!Helpers.IsFileOpen(dlgsave.FileName))
                    {
                        try
                        {

                            if (File.Exists(dlgsave.FileName))
                            {
                                File.Delete(dlgsave.FileName);
                            }


                            // The enabled state of these buttons chooses which returns builder
                            // runs. The annual return is exported only when that builder reports
                            // success.
                            if (brmo.Enabled || lastButton.Enabled)
                            {
                                if (CreateCOMBOS2Returns(isValidated, dlgsave.FileName, true))
                                {
                                    ExportAnnualReturn(dlgsave.FileName);
                                }
                            }
                            else if (CreateGSTR4AReturns(isValidated, dlgsave.FileName, true))
                            {
                                ExportAnnualReturn(dlgsave.FileName);
                            }


                        }
                        catch (Exception es)
                        {
                            GlobalDefaultException.ShowError("Create GSTR4 Returns Excel. \r\n" + es.ErrorMessage(), "GSTR4 Returns");
                        }
                    }
                }
            }


        }

        partial void WriteSumFormulas(string strColumn)
        {
            try
            {
                if (selectedCells != null)
                {
                    if (selectedCells.Count > 0)
                    {
                        // selectedCells must hold an entry at index startRow, otherwise nothing is
                        // merged.
                        if (selectedCells.Count >= startRow + 1)
                        {
                            Cell c = selectedCells[startRow];

                            // Cell rows are zero based and range addresses are one based. A cell
                            // on row index 4 therefore gives rows 5 to 6: its own row and the row
                            // below it.
                            int intRow = c.Row + 1;
                            string strFromRow = intRow.ToString();
                            intRow = c.Row + 2;
                            string strToRow = intRow.ToString();

                            brga.Ranges[strColumn + strFromRow + StringTable.LookupString(64546) + strColumn + strToRow].Merge();
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void OnMatchTypeChanged(object sender, EventArgs e)
        {
            if (reconcileRows != null)
            {
                // A change of match type clears validation, so the next export has to validate
                // again.
                isValidated = false;
                // Index 0 is treated as no filter and loads the view with an empty string.
                if (brlo.SelectedIndex > 0 && brlo.Text != "")
                {
                    LoadReconcileView(brlo.Text, 0);
                }
                else
                {
                    LoadReconcileView("", 0);
                }
                // The match type is reset only after the view has been reloaded.
                currentMatchType = MatchType.BillNoMatch;
            }
        }

        private void ExportReport(int intFromRow, string strSuffix, int intPart)
        {
            bool blnNextPart = false;
            int intNextRow = 0;

            string strtitle = StringTable.LookupString(528589);

            // Parts after the first carry their number in the sheet title.
            if (intPart > 0)
            {
                strtitle = strtitle + StringTable.LookupString(152444) + intPart.ToString();
            }


            MSExcel m = new MSExcel(strtitle);

            Excel_SetCellValue(m, bril.Text, 0, 0, MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, 0);
            Excel_SetCellValue(m, FromLabel.Text, 1, 0, MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, 0);
            Excel_SetCellValue(m, StringTable.LookupString(528606) + returnTypeCombo.Text + StringTable.LookupString(72934) + periodCombo.Text, 2, 0, MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, 0);
            Excel_SetCellValue(m, 4, StringTable.LookupString(528639), 0, 0, MSExcel_HAlignment.Center, MSExcel_FontStyle.Bold, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri);
            Excel_SetCellValue(m, 4, StringTable.LookupString(528935), 1, 0, MSExcel_HAlignment.Center, MSExcel_FontStyle.Bold, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri);

            string strFileName = StringTable.LookupString(537977) + FromLabel.Text + StringTable.LookupString(72934) + currentPage;
            // Mac gets a different file name prefix. Both names end with the current page.
            if ((int)Helpers.GetOperatingSystem() == (int)OScheck.MAC)
            {
                strFileName = StringTable.LookupString(538008) + FromLabel.Text + StringTable.LookupString(72934) + currentPage;
            }

            foreach (System.Windows.Forms.DataGridViewColumn dataGridViewColumn in briv.Columns)
            {
                if (dataGridViewColumn.Visible == true)
                {
                    Excel_SetCellValue(m, dataGridViewColumn.HeaderText, 5, 0, 0, MSExcel_HAlignment.Center, MSExcel_FontStyle.Bold, IndexedColors.White, IndexedColors.Grey40Percent, SysFontName.Calibri);
                }
            }
            Excel_SetCellValue(m, "", 5, 0, 0, MSExcel_HAlignment.Center, MSExcel_FontStyle.Bold, IndexedColors.White, IndexedColors.White, SysFontName.Calibri);
            foreach (System.Windows.Forms.DataGridViewColumn dataGridViewColumn in briw.Columns)
            {
                if (dataGridViewColumn.Visible == true)
                {
                    Excel_SetCellValue(m, dataGridViewColumn.HeaderText, 5, 0, 0, MSExcel_HAlignment.Center, MSExcel_FontStyle.Bold, IndexedColors.White, IndexedColors.Grey40Percent, SysFontName.Calibri);
                }
            }

            // The loop runs to the longer of the two grids. A side with no row at that index
            // writes no cells for it.
            int brfcount = (briv.RowCount > briw.RowCount) ? briv.RowCount : briw.RowCount;
            int intrcount = 0;
            for (int i1 = intFromRow; i1 < brfcount; i1++)
            {

                // Only rows visible in briw are exported and counted toward the part limit.
                if (briw.Rows[i1].Visible)
                {
                    intrcount = intrcount + 1;
                    // Once more than 60000 rows are counted, the split waits for the next row
                    // whose code cell equals the marker string. The next part then begins on that
                    // marker row.
                    if (intrcount > 60000)
                    {
                        if (briw.Rows[i1].Cells[0].Value.ToStringNullable() == StringTable.LookupString(293803))
                        {
                            blnNextPart = true;
                            intNextRow = i1;
                            break;
                        }

                    }
                    DataGridViewRow w = null, r = null;
                    if (i1 < briv.RowCount)
                    {
                        w = briv.Rows[i1];
                    }
                    if (i1 < briw.RowCount)
                    {
                        r = briw.Rows[i1];
                    }

                    string strCodeInfo = r.Cells[0].Value.ToStringNullable();
                    System.Windows.Forms.DataGridViewCell de;

                    if (w != null)
                    {
                        foreach (System.Windows.Forms.DataGridViewColumn dataGridViewColumn in briv.Columns)
                        {
                            if (dataGridViewColumn.Visible == true)
                            {
                                de = w.Cells[dataGridViewColumn.Index];
                                // Marker rows are written bold on white with a fixed layout
                                // instead of per type formatting.
                                if (strCodeInfo == StringTable.LookupString(293803))
                                {
                                    if (de.ColumnIndex == 0)
                                    {
                                        Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.General, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, true, 1, (short)0);
                                    }
                                    else if (de.ColumnIndex == 1)
                                    {
                                        // On marker rows, column 1 shows the value of column 2.
                                        Excel_SetCellValue(m, w.Cells[2].Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.General, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, true, 1, (short)0);
                                    }
                                    else if (de.ColumnIndex == 2)
                                    {
                                        Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.General, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, true, 1, (short)0);
                                    }
                                    else if (de.ColumnIndex == 3)
                                    {
                                        System.Windows.Forms.DataGridViewCell nextCell = w.Cells[4];
                                        // Columns 3 and 4 are joined into one cell with the
                                        // separator string.
                                        Excel_SetCellValue(m, de.Value.ToStringNullable() + StringTable.LookupString(63417) + nextCell.Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.General, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, true, 1, (short)0);
                                    }
                                    else
                                    {
                                        Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.General, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri);
                                    }
                                }
                                else if (Helpers.IsNumericColumn(de.Value))
                                {
                                    // Numeric values are right aligned in number format, except in
                                    // column 0, which stays left aligned text.
                                    if (de.ColumnIndex == 0)
                                    {
                                        Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.General, IndexedColors.Black, BackColorSet(strCodeInfo), SysFontName.Calibri);
                                    }
                                    else
                                    {
                                        Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Right, MSExcel_FontStyle.Normal, CellFormat.Number, IndexedColors.Black, BackColorSet(strCodeInfo), SysFontName.Calibri);
                                    }
                                }
                                else if (Functions.IsDateColumn(de.Value))
                                {
                                    Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Center, MSExcel_FontStyle.Normal, CellFormat.Date, IndexedColors.Black, BackColorSet(strCodeInfo), SysFontName.Calibri);
                                }
                                else
                                {
                                    Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.General, IndexedColors.Black, BackColorSet(strCodeInfo), SysFontName.Calibri);


                                }
                            }
                        }
                    }

                    Excel_SetCellValue(m, "", MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.General, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri);

                    if (r != null)
                    {
                        foreach (System.Windows.Forms.DataGridViewColumn dataGridViewColumn in briw.Columns)
                        {
                            if (dataGridViewColumn.Visible == true)
                            {
                                de = r.Cells[dataGridViewColumn.Index];

                                if (strCodeInfo == StringTable.LookupString(293803))
                                {
                                    // On marker rows, column 0 of this grid is left blank.
                                    if (de.ColumnIndex == 0)
                                    {
                                        Excel_SetCellValue(m, "", MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.General, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri);
                                    }
                                    else if (de.ColumnIndex == 1)
                                    {
                                        Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.General, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, true, 1, (short)0);
                                    }
                                    else if (de.ColumnIndex == 2)
                                    {
                                        System.Windows.Forms.DataGridViewCell nextCell = r.Cells[3];
                                        // Columns 2 and 3 of this grid are joined the same way as
                                        // columns 3 and 4 of the other grid.
                                        Excel_SetCellValue(m, de.Value.ToStringNullable() + StringTable.LookupString(63417) + nextCell.Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.General, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, true, 1, (short)0);
                                    }
                                    else
                                    {
                                        Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.General, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri);
                                    }
                                }
                                else if (de.ColumnIndex == 0)
                                {
                                    Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.General, IndexedColors.Black, BackColorSet(strCodeInfo), SysFontName.Calibri);
                                }
                                else if (Helpers.IsNumericColumn(de.Value))
                                {
                                    Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Right, MSExcel_FontStyle.Normal, CellFormat.Number, IndexedColors.Black, BackColorSet(strCodeInfo), SysFontName.Calibri);
                                }
                                else if (Functions.IsDateColumn(de.Value))
                                {
                                    Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Center, MSExcel_FontStyle.Normal, CellFormat.Date, IndexedColors.Black, BackColorSet(strCodeInfo), SysFontName.Calibri);
                                }
                                else
                                {
                                    Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.General, IndexedColors.Black, BackColorSet(strCodeInfo), SysFontName.Calibri);

                                }
                            }
                        }
                    }

                    // The row is closed after both halves and the separator have been written.
                    m.CreateNewRow();

                }
            }

            bool blnborderset = m.SetBorder(true);
            bool blnSaved = m.SaveFile(strFileName);
            // The workbook reference is dropped and a collection forced after saving, before any
            // further part is built.
            m = null;
            GC.Collect();

            if (blnNextPart)
            {
                // The next part starts from the marker row that stopped this loop.
                ExportReport(intNextRow, "", intPart++);
            }
        }
    }
}
