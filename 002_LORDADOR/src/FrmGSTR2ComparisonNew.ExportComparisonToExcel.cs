/*
 * Builds a spreadsheet export of the GSTR-2 comparison screen. It writes heading labels and column
 * titles, then one line of cells for each visible comparison row, taking cells from detailGrid and
 * leftGrid at the same row index. The markup is collected in a StringBuilder and written to a
 * temporary .htm file. Excel opens that file through COM interop and saves it in workbook format
 * at the path the user chose. ReleaseComObject is the shared cleanup on both the success and
 * failure paths, and Dispose disposes the form's designer components before the base form.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Singletons;
using Excel = Microsoft.Office.Interop.Excel;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR2ComparisonNew : System.Windows.Forms.Form
    {
        #region Methods

        /// <summary>
        /// Nothing happens unless the dialog returns OK with a non-empty file name. Any exception
        /// inside the try block is caught there, Excel is shut down and the message is shown, so it
        /// does not reach the caller.
        /// </summary>
        private void ExportComparisonToExcel()
        {
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            SaveFileDialog1.Title = "Save Export Data";
            if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                if (!String.IsNullOrEmpty(SaveFileDialog1.FileName))
                {
                    // Removing any existing file first means the closing File.Exists check can
                    // only find the file written by SaveAs.
                    if (File.Exists(SaveFileDialog1.FileName))
                    {
                        File.Delete(SaveFileDialog1.FileName);
                    }
                    // The wait form stays open until the export finishes or the catch block closes
                    // it.
                    StatusBar.ShowWaitForm();
                    StatusBar.SetWaitFormCaption("Exporting Data to Excel");
                    StatusBar.SetWaitFormDescription("Please wait...,. working for you!  :)");
                    StringBuilder exportData = new StringBuilder();
                    // Excel is started before the try block, so a failure to create the COM
                    // application is not handled by the catch block below and propagates to the
                    // caller.
                    Excel.Application objExcel = new Excel.Application();
                    Excel.Workbook objWorkbook = null;
                    // Clicked stays true only when the whole try block completes. The catch block
                    // clears it, so the completion message and the opening of the file are
                    // skipped.
                    bool Clicked = true;

                    try
                    {
                        exportData.Append("&nbsp;");
                        exportData.Append("&nbsp;");
                        exportData.Append("&nbsp;");
                        exportData.Append("&nbsp;");
                        // The GSTIN and date label texts each become a single string cell in the
                        // heading.
                        exportData.Append("<Data ss:Type=\"String\">" + gstinLabel.Text + "</Data>");
                        exportData.Append("&nbsp;");
                        exportData.Append("&nbsp;");
                        exportData.Append("<Data ss:Type=\"String\">" + dateLabel.Text + "</Data>");
                        exportData.Append("&nbsp;");
                        exportData.Append("&nbsp;");
                        // The file number and difference labels share one cell, joined by a space;
                        // for example, "F1" and "D" give <Data ss:Type="String">F1 D</Data>.
                        string[] fileInfoParts = new string[5];
                        fileInfoParts[0] = "<Data ss:Type=\"String\">";
                        fileInfoParts[1] = labelFileNo.Text;
                        fileInfoParts[2] = " ";
                        fileInfoParts[3] = differenceLabel.Text;
                        fileInfoParts[4] = "</Data>";
                        exportData.Append(String.Concat(fileInfoParts));
                        exportData.Append("&nbsp;");
                        exportData.Append("&nbsp;");
                        // The column titles are fixed and do not depend on which grid columns are
                        // visible.
                        exportData.Append("<Data ss:Type=\"String\">Status</Data>");
                        exportData.Append("<Data ss:Type=\"String\">GSTIN</Data>");
                        exportData.Append("<Data ss:Type=\"String\">Party Name</Data>");
                        exportData.Append("&nbsp;");
                        exportData.Append("<Data ss:Type=\"String\">GSTR-2 Data</Data>");
                        exportData.Append("<Data ss:Type=\"String\">Purchase Register Data</Data>");
                        exportData.Append("<Data ss:Type=\"String\">Invoice No</Data>");
                        exportData.Append("<Data ss:Type=\"String\">Invoice Date</Data>");
                        exportData.Append("<Data ss:Type=\"String\">Invoice Value</Data>");
                        exportData.Append("<Data ss:Type=\"String\">Place Of Supply</Data>");
                        exportData.Append("<Data ss:Type=\"String\">Reverse Charge</Data>");
                        exportData.Append("<Data ss:Type=\"String\">Invoice Type</Data>");
                        exportData.Append("<Data ss:Type=\"String\">Rate</Data>");
                        exportData.Append("<Data ss:Type=\"String\">Taxable Value</Data>");
                        exportData.Append("<Data ss:Type=\"String\">IGST</Data>");
                        exportData.Append("<Data ss:Type=\"String\">CGST</Data>");
                        exportData.Append("<Data ss:Type=\"String\">SGST</Data>");
                        exportData.Append("<Data ss:Type=\"String\">Cess</Data>");
                        exportData.Append("<Data ss:Type=\"String\">Invoice No</Data>");
                        exportData.Append("<Data ss:Type=\"String\">Invoice Date</Data>");
                        exportData.Append("<Data ss:Type=\"String\">Invoice Value</Data>");
                        exportData.Append("<Data ss:Type=\"String\">Place Of Supply</Data>");
                        exportData.Append("<Data ss:Type=\"String\">Reverse Charge</Data>");
                        exportData.Append("<Data ss:Type=\"String\">Invoice Type</Data>");
                        exportData.Append("<Data ss:Type=\"String\">Rate</Data>");
                        exportData.Append("<Data ss:Type=\"String\">Taxable Value</Data>");
                        exportData.Append("<Data ss:Type=\"String\">Difference</Data>");
                        exportData.Append("<Data ss:Type=\"String\">Remarks</Data>");
                        exportData.Append("<Data ss:Type=\"String\">IGST</Data>");
                        exportData.Append("<Data ss:Type=\"String\">CGST</Data>");

                        // The three ITC titles are added for every GstReturnType except 3 and 4.
                        if (GlobalVariable.GstReturnType != 3 && GlobalVariable.GstReturnType != 4)
                        {
                            exportData.Append("<Data ss:Type=\"String\">ITC Availed</Data>");
                            exportData.Append("<Data ss:Type=\"String\">ITC IGST</Data>");
                            exportData.Append("<Data ss:Type=\"String\">ITC CGST</Data>");
                        }
                        exportData.Append("&nbsp;");

                        // The row count comes from detailGrid, but visibility and the repeat
                        // marker are read from leftGrid at the same index. leftGrid therefore
                        // needs at least detailGrid.RowCount rows; otherwise the indexer throws
                        // and the catch block reports the error.
                        for (int i = 0; i < detailGrid.RowCount; i += 1)
                        {
                            // Rows hidden in leftGrid are left out, so filtering on the screen
                            // limits what is exported.
                            if (leftGrid.Rows[i].Visible)
                            {
                                // Convert.ToString turns a null cell into an empty string, and the
                                // comparison is exact and case-sensitive.
                                if (String.Equals(Convert.ToString(leftGrid.Rows[i].Cells[0].Value), "REPEAT DOCUMENT"))
                                {
                                    exportData.Append("&nbsp;");
                                    exportData.Append("&nbsp;");
                                    // A repeat row writes seven string cells, each holding the
                                    // same information text followed by one cell value: detailGrid
                                    // cells 1 to 4, then leftGrid cells 1, 3 and 4. A null value
                                    // adds nothing after the text.
                                    exportData.Append("<Data ss:Type=\"String\">Information : excel file contains invoice Which are repaeted in system. Invoice repeared are : " + detailGrid.Rows[i].Cells[1].Value + "</Data>");
                                    exportData.Append("<Data ss:Type=\"String\">Information : excel file contains invoice Which are repaeted in system. Invoice repeared are : " + detailGrid.Rows[i].Cells[2].Value + "</Data>");
                                    exportData.Append("<Data ss:Type=\"String\">Information : excel file contains invoice Which are repaeted in system. Invoice repeared are : " + detailGrid.Rows[i].Cells[3].Value + "</Data>");
                                    exportData.Append("<Data ss:Type=\"String\">Information : excel file contains invoice Which are repaeted in system. Invoice repeared are : " + detailGrid.Rows[i].Cells[4].Value + "</Data>");
                                    exportData.Append("<Data ss:Type=\"String\">Information : excel file contains invoice Which are repaeted in system. Invoice repeared are : " + leftGrid.Rows[i].Cells[1].Value + "</Data>");
                                    exportData.Append("<Data ss:Type=\"String\">Information : excel file contains invoice Which are repaeted in system. Invoice repeared are : " + leftGrid.Rows[i].Cells[3].Value + "</Data>");
                                    exportData.Append("<Data ss:Type=\"String\">Information : excel file contains invoice Which are repaeted in system. Invoice repeared are : " + leftGrid.Rows[i].Cells[4].Value + "</Data>");
                                    exportData.Append("&nbsp;");
                                }
                                else
                                {
                                    string stateFullName = "";
                                    // Convert.ToInt32 gives 0 for a null cell, so an empty cell
                                    // maps to "CGST". Text that is not a number throws and aborts
                                    // the whole export through the catch block. Values not listed
                                    // below leave stateFullName empty; for example, 27 gives
                                    // "SGST" and 9 gives "".
                                    int AS2 = Convert.ToInt32(leftGrid.Rows[i].Cells[2].Value);
                                    if (AS2 == 0)
                                        stateFullName = "CGST";
                                    else if (AS2 == 1 || AS2 == 27 || AS2 == 28 || AS2 == 30)
                                        stateFullName = "SGST";
                                    else if (AS2 == 2)
                                        stateFullName = "JAMMUKASHMIR";
                                    else if (AS2 == 3)
                                        stateFullName = "HimachalPradesh";
                                    else if (AS2 == 4)
                                        stateFullName = "Punjab";
                                    else if (AS2 == 5)
                                        stateFullName = "Uttarakhand";
                                    else if (AS2 == 6)
                                        stateFullName = "Haryana";
                                    else if (AS2 == 7)
                                        stateFullName = "Delhi";

                                    // The chosen name is written after a literal "1" ahead of the
                                    // row's cells, so 7 gives "1Delhi".
                                    exportData.Append("1" + stateFullName + "&nbsp;");
                                    int columnCount = 0;
                                    // columnCount rises in step with x, so it always equals x.
                                    // Columns 2, 5, 8, 11 and 14 are never written, and hidden
                                    // columns are skipped. Of the rest, columns 1, 3 and 4 are
                                    // written as strings and columns from 6 onward as numbers.
                                    for (int x = 1; x < 19; x += 1)
                                    {
                                        columnCount += 1;
                                        if (x != 2 && x != 5 && x != 8 && x != 11 && x != 14)
                                        {
                                            if (detailGrid.Columns[x].Visible)
                                            {
                                                if (x < 6)
                                                {
                                                    exportData.Append("<Data ss:Type=\"String\">" + detailGrid.Rows[i].Cells[x].Value + "</Data>");
                                                }
                                                else
                                                {
                                                    exportData.Append("<Data ss:Type=\"Number\">" + detailGrid.Rows[i].Cells[x].Value + "</Data>");
                                                    // Cell 19 is appended right after column 18, and
                                                    // only when x reaches 18 and column 18 is visible.
                                                    // Whether cell 19 is written therefore follows
                                                    // column 18's visibility, not its own.
                                                    if (columnCount == 18)
                                                    {
                                                        exportData.Append("<Data ss:Type=\"Number\">" + detailGrid.Rows[i].Cells[19].Value + "</Data>");
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    exportData.Append("&nbsp;");
                                    columnCount = 0;
                                    // leftGrid follows the same scheme: columnCount equals y, the
                                    // even columns 2 to 16 are skipped and hidden columns are left
                                    // out. The written columns split into strings (1, 3 and 5) and
                                    // numbers (7, 9, 11, 13, 15, 17, 18, 21 and 22).
                                    for (int y = 1; y < 23; y += 1)
                                    {
                                        columnCount += 1;
                                        if (y != 2 && y != 4 && y != 6 && y != 8 && y != 10 && y != 12 && y != 14 && y != 16)
                                        {
                                            if (leftGrid.Columns[y].Visible)
                                            {
                                                if (y < 7)
                                                {
                                                    exportData.Append("<Data ss:Type=\"String\">" + leftGrid.Rows[i].Cells[y].Value + "</Data>");
                                                }
                                                else if (y == 19 || y == 20)
                                                {
                                                    // Columns 19 and 20 are written as strings, although
                                                    // they lie in the range otherwise written as
                                                    // numbers.
                                                    exportData.Append("<Data ss:Type=\"String\">" + leftGrid.Rows[i].Cells[y].Value + "</Data>");
                                                }
                                                else
                                                {
                                                    exportData.Append("<Data ss:Type=\"Number\">" + leftGrid.Rows[i].Cells[y].Value + "</Data>");
                                                    // At y = 22, cell 23 follows, again only when column
                                                    // 22 is visible.
                                                    if (columnCount == 22)
                                                    {
                                                        exportData.Append("<Data ss:Type=\"Number\">" + leftGrid.Rows[i].Cells[23].Value + "</Data>");
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    exportData.Append("&nbsp;");
                                }
                            }
                        }

                        exportData.Append("<Row>");
                        exportData.Append("</Table>");
                        exportData.Append("</Worksheet>");

                        StatusBar.SetWaitFormCaption("Saving Export file");
                        // Path.GetTempPath ends with a directory separator, so plain concatenation
                        // gives a full file name. Any file left by an earlier run is overwritten.
                        File.WriteAllText(Path.GetTempPath() + "DataExport.htm", exportData.ToString());
                        GC.Collect();
                        StatusBar.SetWaitFormCaption("Converting export file");
                        object misValue = System.Reflection.Missing.Value;
                        // Missing.Value leaves each optional Open argument at Excel's default, so
                        // Excel decides how to read the .htm content.
                        objWorkbook = objExcel.Workbooks.Open(Path.GetTempPath() + "DataExport.htm", misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue);
                        // The save uses the xlWorkbookNormal format whatever extension the user
                        // typed, and it requests exclusive access mode.
                        objWorkbook.SaveAs(SaveFileDialog1.FileName, Excel.XlFileFormat.xlWorkbookNormal, misValue, misValue, misValue, misValue, Excel.XlSaveAsAccessMode.xlExclusive, misValue, misValue, misValue, misValue, misValue);
                        objWorkbook.Close(misValue, misValue, misValue);
                        objExcel.Quit();
                        // Each COM object is released after Close and Quit, and the locals are
                        // then set to null. If a later step throws, the catch block sees null and
                        // does not close or release the objects again.
                        ReleaseComObject(objWorkbook);
                        ReleaseComObject(objExcel);
                        objWorkbook = null;
                        objExcel = null;

                        // The temporary file is deleted only after a successful export. After a
                        // failure it stays until the next export overwrites it.
                        File.Delete(Path.GetTempPath() + "DataExport.htm");
                        StatusBar.CloseWaitForm();
                    }
                    catch (Exception ex)
                    {
                        Clicked = false;
                        if (objExcel != null)
                        {
                            // The workbook is closed without saving. Errors from Close and Quit
                            // are swallowed so that cleanup still reaches the release calls.
                            if (objWorkbook != null)
                            {
                                try
                                {
                                    objWorkbook.Close(false, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                                }
                                catch (Exception)
                                {
                                }
                                ReleaseComObject(objWorkbook);
                            }
                            try
                            {
                                objExcel.Quit();
                            }
                            catch (Exception)
                            {
                            }
                            ReleaseComObject(objExcel);
                        }
                        StatusBar.CloseWaitForm();
                        // Only the exception message is shown. Since any earlier file at the
                        // chosen path was deleted, that path may now hold no file.
                        DialogResult ResultExp = MessageBox.Show(ex.Message);
                    }
                    if (Clicked)
                    {
                        DialogResult Result1 = MessageBox.Show("Compare Excel Data Export Completed", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        if (File.Exists(SaveFileDialog1.FileName))
                        {
                            // Process.Start with a file path opens the file in the program
                            // associated with its extension.
                            System.Diagnostics.Process.Start(SaveFileDialog1.FileName);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Marshal.ReleaseComObject lowers the runtime wrapper's reference count and returns the
        /// new count, which is not used here. Failures are shown in a message box instead of being
        /// rethrown, so callers continue their cleanup, and GC.Collect in the finally block runs on
        /// either outcome.
        /// </summary>
        private void ReleaseComObject(object objInput)
        {
            try
            {
                int IntStat = System.Runtime.InteropServices.Marshal.ReleaseComObject(objInput);
                objInput = null;
            }
            catch (Exception ex)
            {
                objInput = null;
                DialogResult ResultRelease = MessageBox.Show("Exception raised whiile releasing object: " + ex.ToString());
            }
            finally
            {
                GC.Collect();
            }
        }

        #endregion

        #region IDisposable Support

        /// <summary>
        /// Designer components are disposed only when disposing is true, while base.Dispose runs in
        /// every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
