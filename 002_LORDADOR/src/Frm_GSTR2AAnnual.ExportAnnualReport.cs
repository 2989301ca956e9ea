/*
 * Builds an Excel workbook through Office interop that sets each row of invoiceGrid beside the row
 * of summaryGrid with the same index and saves the result. The sheet has three merged title rows,
 * section labels on row 5, column headers on row 6 and grid data from row 7 down. Portal values
 * fill columns 1–9, OLTAS values fill columns 11–20, and column 10 is left empty. After saving or
 * failing, the Excel objects go to RunGuarded and a garbage collection is forced.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        /// <summary>
        /// Reads both grids by one shared index r, but takes the row count only from summaryGrid.
        /// So invoiceGrid needs at least as many rows as the loop visits, or the indexing throws
        /// and the catch below reports it.
        /// </summary>
        private void ExportAnnualReport()
        {
            Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.Application();
            Workbook xlWorkbook = xlApp.Workbooks.Add(Type.Missing);

            Worksheet xlWorksheet = null;
            try
            {
                xlApp.Visible = false;
                xlWorksheet = (Worksheet)xlWorkbook.Sheets["Sheet1"];
                // The active sheet of a new workbook is the one renamed and filled in below.
                xlWorksheet = (Worksheet)xlWorkbook.ActiveSheet;
                xlWorksheet.Name = "GSTR2A_Annaual";
                xlWorksheet.Cells[1, 1] = "GSTR2A Annual Volume Report";
                xlWorksheet.Cells[2, 1] = "GSTR3B";
                xlWorksheet.Cells[3, 1] = "GSTR1";

                // Each title row is merged across all 20 table columns so the heading centres over
                // the whole table.
                xlWorksheet.Range[xlWorksheet.Cells[1, 1], xlWorksheet.Cells[1, 20]].Merge();
                xlWorksheet.Range[xlWorksheet.Cells[2, 1], xlWorksheet.Cells[2, 20]].Merge();
                xlWorksheet.Range[xlWorksheet.Cells[3, 1], xlWorksheet.Cells[3, 20]].Merge();
                xlWorksheet.Range[xlWorksheet.Cells[1, 1], xlWorksheet.Cells[3, 20]].Cells.Font.Size = 14;

                xlWorksheet.Cells[5, 1] = "GST Portal";
                xlWorksheet.Range[xlWorksheet.Cells[5, 1], xlWorksheet.Cells[5, 9]].Merge();
                xlWorksheet.Cells[5, 11] = "OLTAS";
                xlWorksheet.Range[xlWorksheet.Cells[5, 11], xlWorksheet.Cells[5, 20]].Merge();

                xlWorksheet.Cells[6, 1] = "Month";
                xlWorksheet.Cells[6, 2] = "GSTIN";
                xlWorksheet.Cells[6, 3] = "Trade Name";
                xlWorksheet.Cells[6, 4] = "Taxable Value";
                xlWorksheet.Cells[6, 5] = "CGST";
                xlWorksheet.Cells[6, 6] = "SGST";
                xlWorksheet.Cells[6, 7] = "IGST";
                xlWorksheet.Cells[6, 8] = "Cess";
                xlWorksheet.Cells[6, 9] = "Total Tax";
                // Column 10 holds no data and acts as a visual gap between the portal section and
                // the OLTAS section.
                xlWorksheet.Cells[6, 10] = "";
                xlWorksheet.Cells[6, 11] = "GSTIN";
                xlWorksheet.Cells[6, 12] = "Trade Name";
                xlWorksheet.Cells[6, 13] = "Taxable Value";
                xlWorksheet.Cells[6, 14] = "CGST";
                xlWorksheet.Cells[6, 15] = "SGST";
                xlWorksheet.Cells[6, 16] = "IGST";
                xlWorksheet.Cells[6, 17] = "Cess";
                xlWorksheet.Cells[6, 18] = "Difference";
                xlWorksheet.Cells[6, 19] = "Total Tax";
                xlWorksheet.Cells[6, 20] = "Remarks";

                xlWorksheet.Range[xlWorksheet.Cells[1, 1], xlWorksheet.Cells[6, 20]].Cells.Font.Bold = true;
                xlWorksheet.Range[xlWorksheet.Cells[1, 1], xlWorksheet.Cells[6, 20]].Cells.HorizontalAlignment = XlHAlign.xlHAlignCenter;
                xlWorksheet.Range[xlWorksheet.Cells[5, 1], xlWorksheet.Cells[5, 20]].Cells.Font.Size = 12;
                xlWorksheet.Range[xlWorksheet.Cells[6, 1], xlWorksheet.Cells[6, 20]].Cells.Font.Size = 11;
                xlWorksheet.Range[xlWorksheet.Cells[6, 1], xlWorksheet.Cells[6, 20]].Cells.Font.Color = Color.White;
                xlWorksheet.Range[xlWorksheet.Cells[6, 1], xlWorksheet.Cells[6, 20]].Interior.Color = Color.Orange;

                // The loop stops one row before the end, so the last summaryGrid row is never
                // exported. With 13 rows, r runs from 0 to 11 and fills sheet rows 7 to 18.
                for (int r = 0; r < summaryGrid.Rows.Count - 1; r++)
                {
                    // A "Grand Total" row writes three values instead of nineteen. Invoice column
                    // 0 is merged over sheet columns 1–4, invoice column 4 over 5–9, and the
                    // summary label over 11–20. It also skips the row colouring used in the else
                    // branch.
                    if (Convert.ToString(summaryGrid.Rows[r].Cells[0].Value) == "Grand Total")
                    {
                        // The offset of 7 puts grid row 0 on sheet row 7, directly below the
                        // header row 6.
                        xlWorksheet.Cells[r + 7, 1] = invoiceGrid.Rows[r].Cells[0].Value;
                        xlWorksheet.Range[xlWorksheet.Cells[r + 7, 1], xlWorksheet.Cells[r + 7, 4]].Merge();
                        xlWorksheet.Cells[r + 7, 5] = invoiceGrid.Rows[r].Cells[4].Value;
                        xlWorksheet.Range[xlWorksheet.Cells[r + 7, 5], xlWorksheet.Cells[r + 7, 9]].Merge();
                        xlWorksheet.Cells[r + 7, 11] = summaryGrid.Rows[r].Cells[0].Value;
                        xlWorksheet.Range[xlWorksheet.Cells[r + 7, 11], xlWorksheet.Cells[r + 7, 20]].Merge();
                    }
                    else
                    {
                        xlWorksheet.Cells[r + 7, 1] = invoiceGrid.Rows[r].Cells[0].Value;
                        xlWorksheet.Cells[r + 7, 2] = invoiceGrid.Rows[r].Cells[1].Value;
                        xlWorksheet.Cells[r + 7, 3] = invoiceGrid.Rows[r].Cells[2].Value;
                        xlWorksheet.Cells[r + 7, 4] = invoiceGrid.Rows[r].Cells[3].Value;
                        xlWorksheet.Cells[r + 7, 5] = invoiceGrid.Rows[r].Cells[4].Value;
                        xlWorksheet.Cells[r + 7, 6] = invoiceGrid.Rows[r].Cells[5].Value;
                        xlWorksheet.Cells[r + 7, 7] = invoiceGrid.Rows[r].Cells[6].Value;
                        xlWorksheet.Cells[r + 7, 8] = invoiceGrid.Rows[r].Cells[7].Value;
                        xlWorksheet.Cells[r + 7, 9] = invoiceGrid.Rows[r].Cells[8].Value;
                        // Summary columns 0–9 map one to one onto sheet columns 11–20.
                        xlWorksheet.Cells[r + 7, 11] = summaryGrid.Rows[r].Cells[0].Value;
                        xlWorksheet.Cells[r + 7, 12] = summaryGrid.Rows[r].Cells[1].Value;
                        xlWorksheet.Cells[r + 7, 13] = summaryGrid.Rows[r].Cells[2].Value;
                        xlWorksheet.Cells[r + 7, 14] = summaryGrid.Rows[r].Cells[3].Value;
                        xlWorksheet.Cells[r + 7, 15] = summaryGrid.Rows[r].Cells[4].Value;
                        xlWorksheet.Cells[r + 7, 16] = summaryGrid.Rows[r].Cells[5].Value;
                        xlWorksheet.Cells[r + 7, 17] = summaryGrid.Rows[r].Cells[6].Value;
                        xlWorksheet.Cells[r + 7, 18] = summaryGrid.Rows[r].Cells[7].Value;
                        xlWorksheet.Cells[r + 7, 19] = summaryGrid.Rows[r].Cells[8].Value;
                        xlWorksheet.Cells[r + 7, 20] = summaryGrid.Rows[r].Cells[9].Value;
                        // The whole 20-column sheet row takes the background colour of the
                        // matching invoiceGrid row.
                        xlWorksheet.Range[xlWorksheet.Cells[r + 7, 1], xlWorksheet.Cells[r + 7, 20]].Interior.Color = invoiceGrid.Rows[r].DefaultCellStyle.BackColor;
                    }
                }

                // The file name has no folder, so Excel, not this application, decides where the
                // file is saved.
                xlWorkbook.SaveAs("GSTR2A_Annaual.xlsx", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                xlApp.Quit();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "GST");
                xlApp.Quit();
            }
            finally
            {
                // This runs whether the export succeeded or failed. The worksheet goes first, then
                // the workbook, then the application.
                RunGuarded(xlWorksheet);
                RunGuarded(xlWorkbook);
                RunGuarded(xlApp);
            }
            // A collection is forced after the interop references leave use, so their wrappers can
            // be finalized and the Excel process can end.
            GC.Collect();
        }
    }
}
