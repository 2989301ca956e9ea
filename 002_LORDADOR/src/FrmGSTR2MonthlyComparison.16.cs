namespace LORDADOR
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using unvell.ReoGrid;
    using unvell.ReoGrid.Data;
    using unvell.ReoGrid.Events;
    using unvell.ReoGrid.IO;
    using Singletons;
    using Excel = Microsoft.Office.Interop.Excel;
    using StatusBar = Singletons.StatusBar;

    public partial class FrmGSTR2MonthlyComparison : Form
    {
        /// <summary>
        /// Treats two presses on the same sheet row as an open request. The first press only
        /// records the row. A second press on that row opens the party detail view, if the row
        /// names a party.
        /// </summary>
        partial void HandleCellMouseDown(object sender, CellMouseEventArgs e)
        {
            if ((int)e.Buttons == ConstantLookup.ConstantLookup2(1093768))
            {
                CellPosition position = e.CellPosition;
                if (position.Row >= ConstantLookup.ConstantLookup2(1093772))
                {
                    int previousRow = lastClickedRow;
                    position = e.CellPosition;
                    // A press on a different row falls through and becomes the new first press.
                    if (previousRow == position.Row)
                    {
                        string partyAddress = StringTable.LookupString(166713) + (e.CellPosition.Row + ConstantLookup.ConstantLookup2(1093776)).ToString();
                        // Convert.ToString turns a null cell into "", so rows with an empty party
                        // cell never open the detail view and just record the press.
                        if (Convert.ToString(worksheet.Cells[partyAddress].Data) != "")
                        {
                            // lastClickedRow is overwritten before returning, so the next press on
                            // this row is not paired with this one.
                            lastClickedRow = ConstantLookup.ConstantLookup2(1093780);
                            string titleAddress = StringTable.LookupString(166713) + (e.CellPosition.Row + ConstantLookup.ConstantLookup2(1093784)).ToString();
                            this.Text = Convert.ToString(worksheet.Cells[titleAddress].Data);
                            selectedRow = e.CellPosition.Row;
                            detailLayoutPanel.Visible = ConstantLookup.ConstantLookup2(1093788) != 0;
                            summaryLayoutPanel.Visible = ConstantLookup.ConstantLookup2(1093792) != 0;
                            actionButton.Visible = ConstantLookup.ConstantLookup2(1093796) != 0;
                            actionButton.Text = StringTable.LookupString(538039);
                            filterButton.Visible = ConstantLookup.ConstantLookup2(1093800) != 0;
                            return;
                        }
                    }
                    // Presses above the starting row skip this and leave the recorded row
                    // unchanged.
                    lastClickedRow = e.CellPosition.Row;
                }
            }
        }

        /// <summary>
        /// Picks out PartyGSTIN across both grids. Rows are paired by index, so both grids must
        /// list the same rows in the same order, and PrimaryGrid needs at least as many rows as
        /// SecondaryGrid.
        /// </summary>
        public void FillPartyWiseData(string PartyGSTIN)
        {
            SecondaryGrid.ClearSelection();
            PrimaryGrid.ClearSelection();
            // Any exception ends the pass quietly. Rows already visited keep the visibility and
            // selection set for them.
            try
            {
                int rowIndex = ConstantLookup.ConstantLookup2(1093804);
                while (rowIndex < SecondaryGrid.RowCount)
                {
                    SecondaryGrid.Rows[rowIndex].Visible = ConstantLookup.ConstantLookup2(1093808) != 0;
                    PrimaryGrid.Rows[rowIndex].Visible = ConstantLookup.ConstantLookup2(1093812) != 0;
                    // An exact, case-insensitive GSTIN match also needs the marker value in the
                    // primary row. Only then is the row scrolled to and selected.
                    if (Convert.ToString(PrimaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1093816)].Value) == StringTable.LookupString(293803)
                        && Strings.LCase(Convert.ToString(SecondaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1093820)].Value)) == Strings.LCase(PartyGSTIN))
                    {
                        // CurrentCell is moved only when the grid already has a current row.
                        if (SecondaryGrid.CurrentRow != null)
                        {
                            SecondaryGrid.CurrentCell = SecondaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1093824)];
                        }
                        PrimaryGrid.FirstDisplayedScrollingRowIndex = rowIndex;
                        SecondaryGrid.Rows[rowIndex].Selected = ConstantLookup.ConstantLookup2(1093828) != 0;
                    }
                    else if (!Strings.Trim(Strings.LCase(Convert.ToString(SecondaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1093832)].Value))).Contains(Strings.LCase(PartyGSTIN))
                        && !Strings.Trim(Strings.LCase(Convert.ToString(PrimaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1093836)].Value))).Contains(Strings.LCase(PartyGSTIN)))
                    {
                        // The other rows have their visibility set only when neither grid's cell
                        // contains the GSTIN. With an empty PartyGSTIN every cell contains it, so
                        // this branch never runs.
                        SecondaryGrid.Rows[rowIndex].Visible = ConstantLookup.ConstantLookup2(1093840) != 0;
                        PrimaryGrid.Rows[rowIndex].Visible = ConstantLookup.ConstantLookup2(1093844) != 0;
                    }
                    rowIndex += ConstantLookup.ConstantLookup2(1093848);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Nothing happens unless the save dialog returns the expected result.
        /// </summary>
        partial void ExportToExcel()
        {
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Filter = StringTable.LookupString(358537);
            if ((int)saveDialog.ShowDialog() == ConstantLookup.ConstantLookup2(1093852))
            {
                StatusBar.bbnh();
                StatusBar.bbik(StringTable.LookupString(384157));
                StatusBar.bbil(StringTable.LookupString(114449));
                ReoGridControl grid = reoGridControl;
                grid.CurrentWorksheet.Name = StringTable.LookupString(537921);
                Singleton2246.hdfp(grid.CurrentWorksheet, ConstantLookup.ConstantLookup2(1093856), ConstantLookup.ConstantLookup2(1093860));
                grid.CurrentWorksheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(1093864), ConstantLookup.ConstantLookup2(1093868) != 0);
                grid.CurrentWorksheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(1093872), ConstantLookup.ConstantLookup2(1093876) != 0);
                SingletonHolder17611.hbvd(grid.CurrentWorksheet);
                // This save is outside the try, so a failure here reaches the caller and the
                // status bar is not reset.
                grid.Save(saveDialog.FileName, (FileFormat)ConstantLookup.ConstantLookup2(1093880));
                try
                {
                    // Excel is started through COM only to open the saved file and save it again,
                    // so the file on disk is Excel's own rewrite.
                    Excel.Application excelApp = (Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid(StringTable.LookupString(148191))));
                    Excel.Workbook workbook = excelApp.Workbooks.Open(saveDialog.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    workbook.Save();
                    workbook.Close(Type.Missing, Type.Missing, Type.Missing);
                    excelApp.Quit();
                    // The workbook and application are handed to ProcessRecordSafely only after
                    // Close and Quit.
                    ProcessRecordSafely(workbook);
                    ProcessRecordSafely(excelApp);
                    StatusBar.bbnj();
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(384206), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1093884), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1093888));
                    // The file opens with the shell's default program, and only after the Excel
                    // steps succeed. Any failure in them is caught below, and the file is neither
                    // confirmed nor opened.
                    if (File.Exists(saveDialog.FileName))
                    {
                        Process.Start(saveDialog.FileName);
                    }
                }
                catch
                {
                    StatusBar.bbnj();
                }
            }
        }

        /// <summary>
        /// Filters the column by MatchType values written as their integer text, so that column
        /// must hold the enum numbers as text. Totals are then recalculated.
        /// </summary>
        private void ApplyPartyFilter(object sender, EventArgs e)
        {
            AutoColumnFilter columnFilter = worksheet.CreateColumnFilter(StringTable.LookupString(72920), StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1093892), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1093896));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilters = columnFilter.Columns[StringTable.LookupString(72920)].SelectedTextItems;
            string[] filterValues = new string[ConstantLookup.ConstantLookup2(1093900)];
            filterValues[ConstantLookup.ConstantLookup2(1093904)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1093908)).ToString();
            filterValues[ConstantLookup.ConstantLookup2(1093912)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1093916)).ToString();
            textFilters.AddRange(filterValues);
            columnFilter.Apply();
            RecalculateTotals(ConstantLookup.ConstantLookup2(1093920));
        }

        /// <summary>
        /// Refreshes the total cells in the valueColumn row. Mode 0 sums PartywiseSummaries and
        /// CreditDebitRegisters, so any sheet filter has no effect on it. Other modes sum the sheet
        /// rows that pass Sentinel3103.hipb.
        /// </summary>
        partial void RecalculateTotals(int mode)
        {
            decimal columnTotal1 = default(decimal);
            decimal columnTotal3 = default(decimal);
            decimal columnTotal5 = default(decimal);
            decimal columnTotal2 = default(decimal);
            decimal columnTotal4 = default(decimal);
            decimal columnTotal6 = default(decimal);
            decimal amount;
            // In this branch zero totals are still written as formatted numbers. The row-scanning
            // branch below blanks them instead.
            if (mode == 0)
            {
                Cell totalCell1 = worksheet.Cells[StringTable.LookupString(96867) + valueColumn.ToString()];
                amount = PartywiseSummaries.Sum(LambdaCache.DelegateHandlers.exks) + CreditDebitRegisters.Sum(LambdaCache.DelegateHandlers.exgu);
                totalCell1.Data = amount.ToString(numberFormat);

                Cell totalCell2 = worksheet.Cells[StringTable.LookupString(163497) + valueColumn.ToString()];
                amount = PartywiseSummaries.Sum(LambdaCache.DelegateHandlers.exkt) + PartywiseSummaries.Sum(LambdaCache.DelegateHandlers.exku) + PartywiseSummaries.Sum(LambdaCache.DelegateHandlers.exkv) + PartywiseSummaries.Sum(LambdaCache.DelegateHandlers.exkw)
                    + (CreditDebitRegisters.Sum(LambdaCache.DelegateHandlers.exgv) + CreditDebitRegisters.Sum(LambdaCache.DelegateHandlers.exgw) + CreditDebitRegisters.Sum(LambdaCache.DelegateHandlers.exgx) + CreditDebitRegisters.Sum(LambdaCache.DelegateHandlers.exgy));
                totalCell2.Data = amount.ToString(numberFormat);

                Cell totalCell3 = worksheet.Cells[StringTable.LookupString(166719) + valueColumn.ToString()];
                amount = PartywiseSummaries.Sum(LambdaCache.DelegateHandlers.exkx) + CreditDebitRegisters.Sum(LambdaCache.DelegateHandlers.exgz);
                totalCell3.Data = amount.ToString(numberFormat);

                Cell totalCell4 = worksheet.Cells[StringTable.LookupString(122602) + valueColumn.ToString()];
                amount = PartywiseSummaries.Sum(LambdaCache.DelegateHandlers.exky) + PartywiseSummaries.Sum(LambdaCache.DelegateHandlers.exkz) + PartywiseSummaries.Sum(LambdaCache.DelegateHandlers.exla) + PartywiseSummaries.Sum(LambdaCache.DelegateHandlers.exlb)
                    + (CreditDebitRegisters.Sum(LambdaCache.DelegateHandlers.exha) + CreditDebitRegisters.Sum(LambdaCache.DelegateHandlers.exhb) + CreditDebitRegisters.Sum(LambdaCache.DelegateHandlers.exhc) + CreditDebitRegisters.Sum(LambdaCache.DelegateHandlers.exhd));
                totalCell4.Data = amount.ToString(numberFormat);

                Cell differenceCell1 = worksheet.Cells[StringTable.LookupString(204855) + valueColumn.ToString()];
                // The difference is read back from the two cells just written. The text
                // numberFormat produces must therefore convert back through Conversions.ToDecimal,
                // or this throws. For example, "1,500.00" minus "1,200.00" gives 300.00.
                amount = Conversions.ToDecimal(worksheet.Cells[StringTable.LookupString(163497) + valueColumn.ToString()].Data) - Conversions.ToDecimal(worksheet.Cells[StringTable.LookupString(122602) + valueColumn.ToString()].Data);
                differenceCell1.Data = amount.ToString(numberFormat);

                Cell totalCell5 = worksheet.Cells[StringTable.LookupString(293787) + valueColumn.ToString()];
                amount = PartywiseSummaries.Sum(LambdaCache.DelegateHandlers.exlc) + CreditDebitRegisters.Sum(LambdaCache.DelegateHandlers.exhe);
                totalCell5.Data = amount.ToString(numberFormat);

                Cell totalCell6 = worksheet.Cells[StringTable.LookupString(112839) + valueColumn.ToString()];
                amount = PartywiseSummaries.Sum(LambdaCache.DelegateHandlers.exld) + PartywiseSummaries.Sum(LambdaCache.DelegateHandlers.exle) + PartywiseSummaries.Sum(LambdaCache.DelegateHandlers.exlf) + PartywiseSummaries.Sum(LambdaCache.DelegateHandlers.exlg)
                    + (CreditDebitRegisters.Sum(LambdaCache.DelegateHandlers.exhf) + CreditDebitRegisters.Sum(LambdaCache.DelegateHandlers.exhg) + CreditDebitRegisters.Sum(LambdaCache.DelegateHandlers.exhh) + CreditDebitRegisters.Sum(LambdaCache.DelegateHandlers.exhi));
                totalCell6.Data = amount.ToString(numberFormat);

                Cell differenceCell2 = worksheet.Cells[StringTable.LookupString(293790) + valueColumn.ToString()];
                amount = Conversions.ToDecimal(worksheet.Cells[StringTable.LookupString(163497) + valueColumn.ToString()].Data) - Conversions.ToDecimal(worksheet.Cells[StringTable.LookupString(112839) + valueColumn.ToString()].Data);
                differenceCell2.Data = amount.ToString(numberFormat);
                return;
            }
            // Every sheet row from the starting index onward is scanned. excludedRow is skipped so
            // it is not counted in its own total.
            int rowIndex = ConstantLookup.ConstantLookup2(1093924);
            while (rowIndex < worksheet.RowCount)
            {
                if (Sentinel3103.hipb(worksheet.Cells[StringTable.LookupString(166713) + rowIndex.ToString()]) && rowIndex != excludedRow)
                {
                    // A row that passes but has a cell that cannot convert to decimal stops the
                    // whole recalculation with an exception.
                    columnTotal1 = columnTotal1 + Conversions.ToDecimal(worksheet.Cells[StringTable.LookupString(96867) + rowIndex.ToString()].Data);
                    columnTotal2 = columnTotal2 + Conversions.ToDecimal(worksheet.Cells[StringTable.LookupString(163497) + rowIndex.ToString()].Data);
                    columnTotal3 = columnTotal3 + Conversions.ToDecimal(worksheet.Cells[StringTable.LookupString(166719) + rowIndex.ToString()].Data);
                    columnTotal4 = columnTotal4 + Conversions.ToDecimal(worksheet.Cells[StringTable.LookupString(122602) + rowIndex.ToString()].Data);
                    columnTotal5 = columnTotal5 + Conversions.ToDecimal(worksheet.Cells[StringTable.LookupString(293787) + rowIndex.ToString()].Data);
                    columnTotal6 = columnTotal6 + Conversions.ToDecimal(worksheet.Cells[StringTable.LookupString(112839) + rowIndex.ToString()].Data);
                }
                rowIndex += ConstantLookup.ConstantLookup2(1093928);
            }
            // A zero total is shown as a blank cell rather than 0.
            worksheet.Cells[StringTable.LookupString(96867) + valueColumn.ToString()].Data = columnTotal1 != decimal.Zero ? columnTotal1.ToString(numberFormat) : "";
            worksheet.Cells[StringTable.LookupString(163497) + valueColumn.ToString()].Data = columnTotal2 != decimal.Zero ? columnTotal2.ToString(numberFormat) : "";
            worksheet.Cells[StringTable.LookupString(166719) + valueColumn.ToString()].Data = columnTotal3 != decimal.Zero ? columnTotal3.ToString(numberFormat) : "";
            worksheet.Cells[StringTable.LookupString(122602) + valueColumn.ToString()].Data = columnTotal4 != decimal.Zero ? columnTotal4.ToString(numberFormat) : "";
            Cell firstDifferenceCell = worksheet.Cells[StringTable.LookupString(204855) + valueColumn.ToString()];
            // Both differences subtract from columnTotal2 and are always written, even when zero.
            // For example, totals of 1000, 950 and 1000 give a first difference of 50 and a second
            // of 0.
            amount = columnTotal2 - columnTotal4;
            firstDifferenceCell.Data = amount.ToString(numberFormat);
            worksheet.Cells[StringTable.LookupString(293787) + valueColumn.ToString()].Data = columnTotal5 != decimal.Zero ? columnTotal5.ToString(numberFormat) : "";
            worksheet.Cells[StringTable.LookupString(112839) + valueColumn.ToString()].Data = columnTotal6 != decimal.Zero ? columnTotal6.ToString(numberFormat) : "";
            Cell secondDifferenceCell = worksheet.Cells[StringTable.LookupString(293790) + valueColumn.ToString()];
            amount = columnTotal2 - columnTotal6;
            secondDifferenceCell.Data = amount.ToString(numberFormat);
        }

        /// <summary>
        /// Same as ApplyPartyFilter, but it keeps rows carrying any of four MatchType values.
        /// </summary>
        private void ApplyFourCriteriaFilter(object sender, EventArgs e)
        {
            AutoColumnFilter columnFilter = worksheet.CreateColumnFilter(StringTable.LookupString(72920), StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1093932), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1093936));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilters = columnFilter.Columns[StringTable.LookupString(72920)].SelectedTextItems;
            string[] filterValues = new string[ConstantLookup.ConstantLookup2(1093940)];
            filterValues[ConstantLookup.ConstantLookup2(1093944)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1093948)).ToString();
            filterValues[ConstantLookup.ConstantLookup2(1093952)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1093956)).ToString();
            filterValues[ConstantLookup.ConstantLookup2(1093960)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1093964)).ToString();
            filterValues[ConstantLookup.ConstantLookup2(1093968)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1093972)).ToString();
            textFilters.AddRange(filterValues);
            columnFilter.Apply();
            RecalculateTotals(ConstantLookup.ConstantLookup2(1093976));
        }
    }
}
