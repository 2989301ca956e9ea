/*
 * Copies the form's worksheet grid into a new, visible Excel workbook through COM interop while a
 * wait form is shown. A fixed heading row goes into Excel row 1. Each source row from 2 upward is
 * then written to the same row number in Excel, taking sixteen source columns: BA, BB, BC and CB
 * through CN. Rows whose BA, BB and BC cells are all empty are skipped, and the loop stops after
 * too many of them. The wait form is closed on every path, including the error path, and the
 * workbook is left open unsaved.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class JobWorkToMfgForm : Form
    {
        /// <summary>
        /// Reads the grid through the form's worksheet field and writes it cell by cell into Excel,
        /// so each value costs one COM call.
        /// </summary>
        private void ExportToExcel()
        {
            try
            {
                StatusBar.ShowWaitForm();
                StatusBar.SetWaitFormCaption("Please wait...");
                StatusBar.SetWaitFormDescription("Converting file...");

                // A MaxContentRow of 1 or less means there is at most the heading row, so nothing
                // is exported and only the wait form is closed.
                if (worksheet.MaxContentRow > 1)
                {
                    // Excel is started from the class ID held in GlobalVariable.ExcelCOMObj; if it
                    // cannot be created, the exception goes to the catch block below.
                    Excel.Application xlApp = (Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid(GlobalVariable.ExcelCOMObj)));
                    // Making Excel visible lets the user watch the sheet fill and keep the
                    // workbook, since this method never saves or closes it.
                    xlApp.Visible = true;
                    Excel._Workbook xlWorkbook = xlApp.Workbooks.Add(Type.Missing);
                    Excel._Worksheet xlWorksheet = xlWorkbook.ActiveSheet;

                    xlWorksheet.Cells[1, 1] = "MONTH";
                    xlWorksheet.Cells[1, 2] = "YEAR";
                    xlWorksheet.Cells[1, 3] = "INVOICE DATE";
                    xlWorksheet.Cells[1, 4] = "INVOICE NO";
                    xlWorksheet.Cells[1, 5] = "GROSS WEIGHT";
                    xlWorksheet.Cells[1, 6] = "CHASSES NO";
                    xlWorksheet.Cells[1, 7] = "DOC NO  ";
                    xlWorksheet.Cells[1, 8] = "TRS NO";
                    xlWorksheet.Cells[1, 9] = "TRS DATE";
                    xlWorksheet.Cells[1, 10] = "MSD BROKER";
                    xlWorksheet.Cells[1, 11] = "DOC NO  ";
                    xlWorksheet.Cells[1, 12] = "TRS NO";
                    xlWorksheet.Cells[1, 13] = "CATEGORY";
                    xlWorksheet.Cells[1, 14] = "BILL AMOUNT";
                    xlWorksheet.Cells[1, 15] = "UNIT";
                    xlWorksheet.Cells[1, 16] = "QTY";

                    int j;
                    string k;

                    // The loop runs j from 1 to 16, which centres exactly the sixteen heading
                    // cells written above.
                    for (j = 1; j < 17; j++)
                    {
                        xlWorksheet.Cells[1, j].HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                    }

                    // "@" is Excel's Text number format.
                    k = "@";

                    // The range runs to column Z, so bold and red also cover the empty header
                    // cells after column P.
                    xlWorksheet.Range["A1", "Z1"].Font.Bold = true;
                    xlWorksheet.Range["A1", "Z1"].Font.Color = Color.Red;

                    // Columns 1 to 12 are set to Text before any data is written, so values such
                    // as invoice numbers or dates keep their source text. Columns 13 to 16 stay
                    // General, and Excel may read their values as numbers.
                    xlWorksheet.Columns[1, Type.Missing].NumberFormat = k;
                    xlWorksheet.Columns[2, Type.Missing].NumberFormat = k;
                    xlWorksheet.Columns[3, Type.Missing].NumberFormat = k;
                    xlWorksheet.Columns[4, Type.Missing].NumberFormat = k;
                    xlWorksheet.Columns[5, Type.Missing].NumberFormat = k;
                    xlWorksheet.Columns[6, Type.Missing].NumberFormat = k;
                    xlWorksheet.Columns[7, Type.Missing].NumberFormat = k;
                    xlWorksheet.Columns[8, Type.Missing].NumberFormat = k;
                    xlWorksheet.Columns[9, Type.Missing].NumberFormat = k;
                    xlWorksheet.Columns[10, Type.Missing].NumberFormat = k;
                    xlWorksheet.Columns[11, Type.Missing].NumberFormat = k;
                    xlWorksheet.Columns[12, Type.Missing].NumberFormat = k;

                    // Counts skipped rows over the whole loop and is never reset when a filled row
                    // follows.
                    int emptyRows = 0;

                    for (int row = 2; row <= worksheet.MaxContentRow; row++)
                    {
                        // A row counts as empty only when BA, BB and BC are all blank; a row with
                        // just CB to CN filled is still skipped.
                        if (Convert.ToString(worksheet.Cells["BA" + (row)].Data).Length < 1)
                        {
                            if (Convert.ToString(worksheet.Cells["BB" + (row)].Data).Length < 1)
                            {
                                if (Convert.ToString(worksheet.Cells["BC" + (row)].Data).Length < 1)
                                {
                                    // After 50,000 skipped rows the counter is 50000, so the
                                    // 50,001st empty row ends the loop.
                                    if (emptyRows > 49999)
                                    {
                                        break;
                                    }
                                    else
                                        emptyRows++;
                                    continue;
                                }
                            }
                        }

                        // The Excel row index equals the source row, so each skipped source row
                        // leaves a blank row in Excel at the same position.
                        xlWorksheet.Cells[row, 1] = Convert.ToString(worksheet.Cells["BA" + (row)].Data);
                        xlWorksheet.Cells[row, 2] = Convert.ToString(worksheet.Cells["BB" + (row)].Data);
                        xlWorksheet.Cells[row, 3] = Convert.ToString(worksheet.Cells["BC" + (row)].Data);
                        xlWorksheet.Cells[row, 4] = Convert.ToString(worksheet.Cells["CB" + (row)].Data);
                        xlWorksheet.Cells[row, 5] = Convert.ToString(worksheet.Cells["CC" + (row)].Data);
                        xlWorksheet.Cells[row, 6] = Convert.ToString(worksheet.Cells["CD" + (row)].Data);
                        xlWorksheet.Cells[row, 7] = Convert.ToString(worksheet.Cells["CE" + (row)].Data);
                        xlWorksheet.Cells[row, 8] = Convert.ToString(worksheet.Cells["CF" + (row)].Data);
                        xlWorksheet.Cells[row, 9] = Convert.ToString(worksheet.Cells["CG" + (row)].Data);
                        xlWorksheet.Cells[row, 10] = Convert.ToString(worksheet.Cells["CH" + (row)].Data);
                        xlWorksheet.Cells[row, 11] = Convert.ToString(worksheet.Cells["CI" + (row)].Data);
                        xlWorksheet.Cells[row, 12] = Convert.ToString(worksheet.Cells["CJ" + (row)].Data);
                        xlWorksheet.Cells[row, 13] = Convert.ToString(worksheet.Cells["CK" + (row)].Data);
                        xlWorksheet.Cells[row, 14] = Convert.ToString(worksheet.Cells["CL" + (row)].Data);
                        xlWorksheet.Cells[row, 15] = Convert.ToString(worksheet.Cells["CM" + (row)].Data);
                        xlWorksheet.Cells[row, 16] = Convert.ToString(worksheet.Cells["CN" + (row)].Data);
                    }

                    // The wait form is closed before the message box so it does not stay over the
                    // dialog.
                    StatusBar.CloseWaitForm();
                    DialogResult result = MessageBox.Show("File is not converted.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // This branch only closes the wait form, so the user gets no message.
                    StatusBar.CloseWaitForm();
                }
            }

            catch (Exception ex)
            {
                // Any failure, including Excel not being available, closes the wait form and shows
                // the error message.
                StatusBar.CloseWaitForm();
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
