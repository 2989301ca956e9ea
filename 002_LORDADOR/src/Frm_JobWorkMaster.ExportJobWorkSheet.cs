/*
 * Copies the form's worksheet grid into a new, visible Excel workbook through Office interop. The
 * method shows a wait form, writes and formats a fifteen-column header row, then walks the source
 * rows, copying columns A to O of each filled row into the Excel row one above it. Blank rows are
 * skipped until a run of them ends the export. The wait form is hidden on every path, before
 * either the completion message or the error message.
 */
using System;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Microsoft.Win32;
using Excel = Microsoft.Office.Interop.Excel;
using GSTFormResizer;
using unvell.ReoGrid;
using DevExpress.XtraGrid;
using GSTAPIUtility;
using System.Net.Http;
using System.Net.Http.Formatting;
using GSTEntity;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_JobWorkMaster : Form
    {
        private void ExportJobWorkSheet()
        {
            try
            {
                Cls_CommanLib.WaitFormShow();
                Cls_CommanLib.WaitFormCaptionSet("Please Wait");
                Cls_CommanLib.WaitFormSetDescription("Excel File Loading");
                // RowCount on the source worksheet gates the whole export: with zero rows Excel is
                // never started, and only the wait form is hidden.
                if (cls_CommanFunction.RowCount(worksheet) > 0)
                {
                    var excel = new Excel.Application();
                    // Excel is made visible before any data is written, so the user sees the rows
                    // fill in. The method never saves or closes the workbook, so it is left open
                    // for the user.
                    excel.Visible = true;
                    Excel._Workbook workbook1 = excel.Workbooks.Add(System.Type.Missing);
                    Excel._Worksheet worksheet1 = (Excel._Worksheet)workbook1.ActiveSheet;
                    // The fifteen header captions come from the string table and sit above the
                    // fifteen source columns, A to O, that are copied below.
                    worksheet1.Cells[1, 1] = StringTable.LookupString(237197);
                    worksheet1.Cells[1, 2] = StringTable.LookupString(279113);
                    worksheet1.Cells[1, 3] = StringTable.LookupString(293504);
                    worksheet1.Cells[1, 4] = StringTable.LookupString(1187504);
                    worksheet1.Cells[1, 5] = StringTable.LookupString(681554);
                    worksheet1.Cells[1, 6] = StringTable.LookupString(1187763);
                    worksheet1.Cells[1, 7] = StringTable.LookupString(1189808);
                    worksheet1.Cells[1, 8] = StringTable.LookupString(164737);
                    worksheet1.Cells[1, 9] = StringTable.LookupString(164744);
                    worksheet1.Cells[1, 10] = StringTable.LookupString(289187);
                    worksheet1.Cells[1, 11] = StringTable.LookupString(1187597);
                    worksheet1.Cells[1, 12] = StringTable.LookupString(455349);
                    worksheet1.Cells[1, 13] = StringTable.LookupString(455368);
                    worksheet1.Cells[1, 14] = StringTable.LookupString(455387);
                    worksheet1.Cells[1, 15] = StringTable.LookupString(164850);

                    // The loop starts at 3 and steps by 34 while below 38, so it runs twice, for
                    // i2 = 3 and i2 = 37, and left-aligns those two cells of row 1.
                    for (int i2 = 3; i2 < 38; i2 += 34)
                    {
                        worksheet1.Cells[1, i2].HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
                    }

                    // Each of the fifteen columns below gets this same width of 20.
                    int columnWidth = 20;
                    // The range between these two looked-up addresses is made bold here and black
                    // on the next line, with the colour converted to the OLE form that Excel
                    // expects.
                    worksheet1.Range[StringTable.LookupString(382869), StringTable.LookupString(1004196)].Font.Bold = true;
                    worksheet1.Range[StringTable.LookupString(382869), StringTable.LookupString(1004196)].Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black);

                    worksheet1.Columns[1].ColumnWidth = columnWidth;
                    worksheet1.Columns[2].ColumnWidth = columnWidth;
                    worksheet1.Columns[3].ColumnWidth = columnWidth;
                    worksheet1.Columns[4].ColumnWidth = columnWidth;
                    worksheet1.Columns[5].ColumnWidth = columnWidth;
                    worksheet1.Columns[6].ColumnWidth = columnWidth;
                    worksheet1.Columns[7].ColumnWidth = columnWidth;
                    worksheet1.Columns[8].ColumnWidth = columnWidth;
                    worksheet1.Columns[9].ColumnWidth = columnWidth;
                    worksheet1.Columns[10].ColumnWidth = columnWidth;
                    worksheet1.Columns[11].ColumnWidth = columnWidth;
                    worksheet1.Columns[12].ColumnWidth = columnWidth;
                    worksheet1.Columns[13].ColumnWidth = columnWidth;
                    worksheet1.Columns[14].ColumnWidth = columnWidth;
                    worksheet1.Columns[15].ColumnWidth = columnWidth;

                    // i11 counts consecutive blank rows and j is the Excel target row. The source
                    // row read is always j + 1, so source row 3 lands in Excel row 2, just under
                    // the header.
                    int i11 = 1;
                    int j = 2;
                    // RowCount is called again on each pass, so the bound follows the source's
                    // current count. The last source row read is RowCount + 1.
                    while (j <= (cls_CommanFunction.RowCount(worksheet)))
                    {
                        // A row counts as blank only when A, B and C are all empty. Text in D to O
                        // alone does not stop the row from being skipped.
                        if (Convert.ToString(worksheet.Cells["A" + (j + 1)].Data).Length < 1)
                        {
                            if (Convert.ToString(worksheet.Cells["B" + (j + 1)].Data).Length < 1)
                            {
                                if (Convert.ToString(worksheet.Cells["C" + (j + 1)].Data).Length < 1)
                                {
                                    // i11 starts at 1 and is reset by every filled row. The
                                    // export therefore stops at the eleventh blank row in a row,
                                    // not the eleventh in total.
                                    if (i11 > 10)
                                    {
                                        break;
                                    }
                                    else
                                    {
                                        i11 = i11 + 1;
                                        // Advancing j without writing leaves the matching Excel
                                        // row empty, so Excel rows stay lined up with source rows
                                        // across gaps.
                                        j = j + 1;
                                        continue;
                                    }
                                }
                            }
                        }

                        // A filled row resets the blank counter to 1, and then all fifteen cells
                        // are copied as strings. Convert.ToString turns null cell data into an
                        // empty string.
                        i11 = 1;
                        worksheet1.Cells[j, 1] = Convert.ToString(worksheet.Cells["A" + (j + 1)].Data);
                        worksheet1.Cells[j, 2] = Convert.ToString(worksheet.Cells["B" + (j + 1)].Data);
                        worksheet1.Cells[j, 3] = Convert.ToString(worksheet.Cells["C" + (j + 1)].Data);
                        worksheet1.Cells[j, 4] = Convert.ToString(worksheet.Cells["D" + (j + 1)].Data);
                        worksheet1.Cells[j, 5] = Convert.ToString(worksheet.Cells["E" + (j + 1)].Data);
                        worksheet1.Cells[j, 6] = Convert.ToString(worksheet.Cells["F" + (j + 1)].Data);
                        worksheet1.Cells[j, 7] = Convert.ToString(worksheet.Cells["G" + (j + 1)].Data);
                        worksheet1.Cells[j, 8] = Convert.ToString(worksheet.Cells["H" + (j + 1)].Data);
                        worksheet1.Cells[j, 9] = Convert.ToString(worksheet.Cells["I" + (j + 1)].Data);
                        worksheet1.Cells[j, 10] = Convert.ToString(worksheet.Cells["J" + (j + 1)].Data);
                        worksheet1.Cells[j, 11] = Convert.ToString(worksheet.Cells["K" + (j + 1)].Data);
                        worksheet1.Cells[j, 12] = Convert.ToString(worksheet.Cells["L" + (j + 1)].Data);
                        worksheet1.Cells[j, 13] = Convert.ToString(worksheet.Cells["M" + (j + 1)].Data);
                        worksheet1.Cells[j, 14] = Convert.ToString(worksheet.Cells["N" + (j + 1)].Data);
                        worksheet1.Cells[j, 15] = Convert.ToString(worksheet.Cells["O" + (j + 1)].Data);

                        j = j + 1;
                    }

                    // The wait form is hidden first, so it is already gone when the completion
                    // dialog appears.
                    Cls_CommanLib.WaitFormHide();

                    DialogResult dr = MessageBox.Show("Completed", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    Cls_CommanLib.WaitFormHide();
                }
            }
            catch (Exception ex)
            {
                // Any failure is reported here. Excel stays open with the rows written so far,
                // and the error message is shown.
                Cls_CommanLib.WaitFormHide();
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
