// Two steps of FrmGSTR2MonthlyComparison:
// - ExportToExcel (the sheet export; the Loaders part's export button runs it): it ends in ProcessRecordSafely,
//   which waits in .LoadPeriodRecord.Wait, and calls SingletonHolder17611.hbvd(sheet), a step that no file holds and that
//   neither twin's export takes.
// - RecalculateTotals (the sheet's total row; .PartyWiseData's two filters and .ReportsAndTextFilters run it): it sums through about 30
//   LambdaCache selectors whose bodies no file shows.
// Both are partial methods (declared in the Layout part), so a call does nothing while this part waits.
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
                Excel.Application excelApp = null;
                Excel.Workbook workbook = null;
                try
                {
                    grid.Save(saveDialog.FileName, (FileFormat)ConstantLookup.ConstantLookup2(1093880));
                    // Excel is started through COM only to open the saved file and save it again,
                    // so the file on disk is Excel's own rewrite.
                    excelApp = (Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid(StringTable.LookupString(148191))));
                    workbook = excelApp.Workbooks.Open(saveDialog.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    workbook.Save();
                    workbook.Close(Type.Missing, Type.Missing, Type.Missing);
                    excelApp.Quit();
                    // The workbook and application are handed to ProcessRecordSafely only after
                    // Close and Quit.
                    ProcessRecordSafely(workbook);
                    ProcessRecordSafely(excelApp);
                    workbook = null;
                    excelApp = null;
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
                catch (Exception ex)
                {
                    // A failed save or Excel step leaves no Excel running; the error is shown.
                    if (excelApp != null)
                    {
                        try { if (workbook != null) workbook.Close(false); excelApp.Quit(); } catch (Exception) { }
                        ProcessRecordSafely(excelApp);
                    }
                    StatusBar.bbnj();
                    MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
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
    }
}
