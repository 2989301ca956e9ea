/*
 * Exports a refund DataTable into one or more Excel workbooks built from a template under the base
 * path, splitting the rows across numbered files. WriteRefundSheets opens the template through
 * Excel interop and stamps header cells with the session key, FilterStart and FilterEnd through
 * SetCellMember. It then writes each row's fields into the next sheet row, adding or subtracting
 * the row's amounts into eight running totals. When the per-sheet counter reaches its limit, the
 * current workbook is saved under a numbered name, Excel is quit, and a fresh template is opened
 * and stamped again. After the last row, the totals go into the final sheet, which is saved the
 * same way.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class frm_refund : Form
    {
        /// <summary>
        /// filePrefix is the fixed first piece of every numbered file name, and refundTable is read
        /// in its existing row order. An empty table skips the loop entirely, so the template is
        /// still saved once, with every total at its starting value, under the starting fileNumber.
        /// </summary>
        private void WriteRefundSheets(string filePrefix, DataTable refundTable)
        {
            // Progress is shown before Excel starts and hidden only after the final Quit, so the
            // status bar stays busy across every file produced.
            StatusBar.ShowProgress();
            StatusBar.SetCaption(StringTable.LookupString(114449));
            StatusBar.SetDescription(StringTable.LookupString(884257));

            Microsoft.Office.Interop.Excel.Application excel = null;
            Microsoft.Office.Interop.Excel.Workbook excelWorkbook = null;
            // excelfilepath names the template, which is opened again for each new file; every
            // output is written through SaveAs to a new path, so the template stays the source for
            // the next file.
            string excelfilepath = SingletonHolder36011.Combine(SingletonHolder05919.GetBasePath(), StringTable.LookupString(87522));
            string outputPath = SingletonHolder36011.Combine(filePrefix, StringTable.LookupString(883764));

            // Each workbook gets its own Excel Application instance, which is quit after its save;
            // a new instance is created for the next file.
            excel = new Microsoft.Office.Interop.Excel.Application();
            excelWorkbook = excel.Workbooks.Open(excelfilepath);
            Microsoft.Office.Interop.Excel.Worksheet worksheet = (Microsoft.Office.Interop.Excel.Worksheet)excelWorkbook.Sheets[ConstantLookup.ConstantLookup2(835404)];
            // These header stamps are repeated whenever the template is reopened in the rollover
            // branch, since the fresh copy carries none of the values written earlier.
            SetCellMember(worksheet.Cells, ConstantLookup.ConstantLookup2(835432), ConstantLookup.ConstantLookup2(835436), Sentinel4173.CurrentSessionKey());
            SetCellMember(worksheet.Cells, ConstantLookup.ConstantLookup2(835464), ConstantLookup.ConstantLookup2(835468), FilterStart);
            SetCellMember(worksheet.Cells, ConstantLookup.ConstantLookup2(835496), ConstantLookup.ConstantLookup2(835500), FilterEnd);

            // rowIndex is the worksheet row for the next data line, sheetRowCount counts lines
            // placed on the current sheet, and fileNumber becomes part of the output name; the
            // first two are reset to looked-up values after each rollover.
            int rowIndex = ConstantLookup.ConstantLookup2(835504);
            int sheetRowCount = ConstantLookup.ConstantLookup2(835508);
            int fileNumber = ConstantLookup.ConstantLookup2(835512);

            // All eight accumulators start from this one looked-up value and are never reset
            // inside the loop. The totals written at the end therefore cover every row of
            // refundTable, not only the rows that land in the last file.
            double zero = ConstantLookup.DoubleConstant(835516);
            double firstAmount = zero;
            double firstTax1 = zero;
            double firstTax2 = zero;
            double firstTax3 = zero;
            double secondAmount = zero;
            double secondTax1 = zero;
            double secondTax2 = zero;
            double secondTax3 = zero;

            foreach (DataRow dataRow in refundTable.Rows)
            {
                // Below the limit, the row is written and both counters advance. At the limit, the
                // else branch writes this row, saves and closes the workbook and starts a new one,
                // without advancing sheetRowCount for the row itself.
                if (sheetRowCount < ConstantLookup.ConstantLookup2(835524))
                {
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835528)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(884312)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835532)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(884317)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835536)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(237197)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835540)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(101323)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835544)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(234174)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835548)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(200874)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835552)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(84811)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835556)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(164751)]);

                    // The first group's sign depends on whether one column's text matches a
                    // looked-up string through IsSecondarySource. On a match, the row's amount and
                    // three tax values are subtracted; otherwise they are added. For example, with
                    // firstAmount at 50 and a row amount of 20, a match leaves 30 and no match
                    // leaves 70.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(dataRow[StringTable.LookupString(101323)]), StringTable.LookupString(263150)))
                    {
                        firstAmount -= SharedHolder175.ToDouble(dataRow[StringTable.LookupString(164751)]);
                        firstTax1 -= SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884338)]);
                        firstTax2 -= SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884365)]);
                        firstTax3 -= SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884386)]);
                    }
                    else
                    {
                        firstAmount += SharedHolder175.ToDouble(dataRow[StringTable.LookupString(164751)]);
                        firstTax1 += SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884338)]);
                        firstTax2 += SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884365)]);
                        firstTax3 += SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884386)]);
                    }

                    // The second group is decided on a different column, independently of the
                    // first, so one row can be subtracted from the first totals and added to the
                    // second.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(dataRow[StringTable.LookupString(884403)]), StringTable.LookupString(263150)))
                    {
                        secondAmount -= SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884430)]);
                        secondTax1 -= SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884455)]);
                        secondTax2 -= SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884490)]);
                        secondTax3 -= SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884523)]);
                    }
                    else
                    {
                        secondAmount += SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884430)]);
                        secondTax1 += SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884455)]);
                        secondTax2 += SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884490)]);
                        secondTax3 += SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884523)]);
                    }

                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835560)] = CellTextOrEmpty(dataRow, StringTable.LookupString(884338));
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835564)] = CellTextOrEmpty(dataRow, StringTable.LookupString(884365));
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835568)] = CellTextOrEmpty(dataRow, StringTable.LookupString(884386));
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835572)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(884552)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835576)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(884403)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835580)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(884579)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835584)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(884592)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835588)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(884490)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835592)] = CellTextOrEmpty(dataRow, StringTable.LookupString(884455));
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835596)] = CellTextOrEmpty(dataRow, StringTable.LookupString(884523));
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835600)] = CellTextOrEmpty(dataRow, StringTable.LookupString(884430));

                    rowIndex += ConstantLookup.ConstantLookup2(835604);
                    sheetRowCount += ConstantLookup.ConstantLookup2(835608);
                }
                else
                {
                    // The row that reaches the limit is written to the current sheet at rowIndex
                    // before that sheet is saved, so it ends up in the file being closed rather
                    // than in the next one.
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835612)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(884312)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835616)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(884317)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835620)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(237197)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835624)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(101323)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835628)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(234174)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835632)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(200874)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835636)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(84811)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835640)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(164751)]);

                    // This is the same signed accumulation as in the first branch, so a row that
                    // triggers a rollover still counts toward the totals.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(dataRow[StringTable.LookupString(101323)]), StringTable.LookupString(263150)))
                    {
                        firstAmount -= SharedHolder175.ToDouble(dataRow[StringTable.LookupString(164751)]);
                        firstTax1 -= SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884338)]);
                        firstTax2 -= SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884365)]);
                        firstTax3 -= SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884386)]);
                    }
                    else
                    {
                        firstAmount += SharedHolder175.ToDouble(dataRow[StringTable.LookupString(164751)]);
                        firstTax1 += SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884338)]);
                        firstTax2 += SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884365)]);
                        firstTax3 += SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884386)]);
                    }

                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(dataRow[StringTable.LookupString(884403)]), StringTable.LookupString(263150)))
                    {
                        secondAmount -= SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884430)]);
                        secondTax1 -= SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884455)]);
                        secondTax2 -= SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884490)]);
                        secondTax3 -= SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884523)]);
                    }
                    else
                    {
                        secondAmount += SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884430)]);
                        secondTax1 += SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884455)]);
                        secondTax2 += SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884490)]);
                        secondTax3 += SharedHolder175.ToDouble(dataRow[StringTable.LookupString(884523)]);
                    }

                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835644)] = CellTextOrEmpty(dataRow, StringTable.LookupString(884338));
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835648)] = CellTextOrEmpty(dataRow, StringTable.LookupString(884365));
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835652)] = CellTextOrEmpty(dataRow, StringTable.LookupString(884386));
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835656)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(884552)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835660)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(884403)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835664)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(884579)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835668)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(884592)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835672)] = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(884490)]);
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835676)] = CellTextOrEmpty(dataRow, StringTable.LookupString(884455));
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835680)] = CellTextOrEmpty(dataRow, StringTable.LookupString(884523));
                    worksheet.Cells[rowIndex, ConstantLookup.ConstantLookup2(835684)] = CellTextOrEmpty(dataRow, StringTable.LookupString(884430));

                    // Four values are placed into nameParts at looked-up indexes and joined by
                    // Concat. filePrefix and both looked-up strings are the same on every save, so
                    // fileNumber is the only part that differs between output names.
                    object[] nameParts = new object[ConstantLookup.ConstantLookup2(835688)];
                    nameParts[ConstantLookup.ConstantLookup2(835692)] = filePrefix;
                    nameParts[ConstantLookup.ConstantLookup2(835696)] = StringTable.LookupString(152444);
                    nameParts[ConstantLookup.ConstantLookup2(835700)] = fileNumber;
                    nameParts[ConstantLookup.ConstantLookup2(835704)] = StringTable.LookupString(883764);
                    outputPath = InstanceHolder30510.Concat(nameParts);

                    // The increment comes after the name is built, so the saved file carries the
                    // number just used and the next save uses the advanced value.
                    fileNumber += ConstantLookup.ConstantLookup2(835708);

                    // The same named range is passed to SingletonHolder2697.Apply before every
                    // save, including the final one after the loop.
                    SingletonHolder2697.Apply(worksheet.get_Range(StringTable.LookupString(865665), System.Type.Missing));

                    // Only the access-mode argument is supplied; every other SaveAs parameter is
                    // Type.Missing, which leaves that option at Excel's default.
                    excelWorkbook.SaveAs(outputPath, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, (Microsoft.Office.Interop.Excel.XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(835712), System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing);

                    // Close and Quit follow SaveAs. After them, excel, excelWorkbook and worksheet
                    // are all reassigned below before they are used again.
                    excelWorkbook.Close(System.Type.Missing, System.Type.Missing, System.Type.Missing);

                    excel.Quit();

                    rowIndex = ConstantLookup.ConstantLookup2(835716);
                    sheetRowCount = ConstantLookup.ConstantLookup2(835720);
                    // A fresh template copy replaces the closed one. The worksheet and header
                    // cells are taken from it again, so later rows and the final totals land in
                    // the new workbook.
                    excel = new Microsoft.Office.Interop.Excel.Application();
                    excelWorkbook = excel.Workbooks.Open(excelfilepath);

                    worksheet = (Microsoft.Office.Interop.Excel.Worksheet)excelWorkbook.Sheets[ConstantLookup.ConstantLookup2(835728)];
                    SetCellMember(worksheet.Cells, ConstantLookup.ConstantLookup2(835756), ConstantLookup.ConstantLookup2(835760), Sentinel4173.CurrentSessionKey());
                    SetCellMember(worksheet.Cells, ConstantLookup.ConstantLookup2(835788), ConstantLookup.ConstantLookup2(835792), FilterStart);
                    SetCellMember(worksheet.Cells, ConstantLookup.ConstantLookup2(835820), ConstantLookup.ConstantLookup2(835824), FilterEnd);
                }
            }

            // The totals are written only into the worksheet open after the loop, which is the
            // last file. Each one is converted with double.ToString, which formats by the current
            // culture.
            worksheet.Cells[ConstantLookup.ConstantLookup2(835828), ConstantLookup.ConstantLookup2(835832)] = firstAmount.ToString();
            worksheet.Cells[ConstantLookup.ConstantLookup2(835836), ConstantLookup.ConstantLookup2(835840)] = firstTax1.ToString();
            worksheet.Cells[ConstantLookup.ConstantLookup2(835844), ConstantLookup.ConstantLookup2(835848)] = firstTax2.ToString();
            worksheet.Cells[ConstantLookup.ConstantLookup2(835852), ConstantLookup.ConstantLookup2(835856)] = firstTax3.ToString();
            worksheet.Cells[ConstantLookup.ConstantLookup2(835860), ConstantLookup.ConstantLookup2(835864)] = secondTax2.ToString();
            worksheet.Cells[ConstantLookup.ConstantLookup2(835868), ConstantLookup.ConstantLookup2(835872)] = secondTax1.ToString();
            worksheet.Cells[ConstantLookup.ConstantLookup2(835876), ConstantLookup.ConstantLookup2(835880)] = secondTax3.ToString();
            worksheet.Cells[ConstantLookup.ConstantLookup2(835884), ConstantLookup.ConstantLookup2(835888)] = secondAmount.ToString();

            // The naming matches the rollover branch, so the final file continues the numbering
            // after the last rollover file.
            object[] finalNameParts = new object[ConstantLookup.ConstantLookup2(835892)];
            finalNameParts[ConstantLookup.ConstantLookup2(835896)] = filePrefix;
            finalNameParts[ConstantLookup.ConstantLookup2(835900)] = StringTable.LookupString(152444);
            finalNameParts[ConstantLookup.ConstantLookup2(835904)] = fileNumber;
            finalNameParts[ConstantLookup.ConstantLookup2(835908)] = StringTable.LookupString(883764);
            outputPath = InstanceHolder30510.Concat(finalNameParts);

            fileNumber += ConstantLookup.ConstantLookup2(835912);

            SingletonHolder2697.Apply(worksheet.get_Range(StringTable.LookupString(865665), System.Type.Missing));

            excelWorkbook.SaveAs(outputPath, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, (Microsoft.Office.Interop.Excel.XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(835916), System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing);

            excelWorkbook.Close(System.Type.Missing, System.Type.Missing, System.Type.Missing);

            excel.Quit();
            StatusBar.HideProgress();
        }

        /// <summary>
        /// Returns the column's text unchanged unless IsSecondarySource matches it against either
        /// of two looked-up strings; then it returns an empty string, so the cell is written blank.
        /// Only display cells use it, and the running totals read the raw column values instead.
        /// </summary>
        private static string CellTextOrEmpty(DataRow dataRow, string column)
        {
            string text = InstanceHolder1607.ToText(dataRow[column]);
            if (!SharedHolder1042.IsSecondarySource(text, StringTable.LookupString(148101)) && !SharedHolder1042.IsSecondarySource(text, StringTable.LookupString(65568)))
            {
                return text;
            }
            return "";
        }

        private static void SetCellMember(Microsoft.Office.Interop.Excel.Range cells, object row, object column, object value)
        {
            // Indexing Range.Cells by row and column yields the cell as a plain object, so the
            // property named by the looked-up string is set through late binding with
            // Type.InvokeMember and BindingFlags.SetProperty, passing value as the single
            // argument.
            object cell = cells[row, column];
            cell.GetType().InvokeMember(StringTable.LookupString(54953), BindingFlags.SetProperty, null, cell, new object[] { value });
        }
    }
}
