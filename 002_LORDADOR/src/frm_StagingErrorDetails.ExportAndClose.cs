/*
 * Exports each table of the form's result DataSet to its own sheet in a new Excel workbook through
 * Office interop, and handles the form's maximize, Escape-to-close and close events. The export
 * runs on the UI thread, so it calls Refresh after each progress-label update to repaint the
 * label. The Excel application created for the export is quit in a finally block if it has not
 * already been released, so an exception mid-export does not leave it running.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace LORDADOR
{
    public partial class frm_StagingErrorDetails : Form
    {
        private void RestoreWindowState(object sender, EventArgs e)
        {
            // Runs as an event handler, so the form is maximized whenever this event fires.
            this.WindowState = FormWindowState.Maximized; // by default maximized the form                  
        }
        private void HandleEscapeKey(object sender, KeyEventArgs e)
        {
            // Only Escape closes the form; every other key passes through unchanged.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            } 
        }
        private void CloseForm(object sender, EventArgs e)
        {
            this.Close();
        }

        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private DataTable NormalizeColumnNames(DataTable dt)
        {
            if(dt != null)
            {
                // Renames columns in place on the same instance, so callers holding the table also
                // see the new names.
                if(dt.Columns.Count>0)
                {
                    foreach (DataColumn dc in dt.Columns)
                    {
                        //update ColumnName by removing Underscore symbol
                        dc.ColumnName = dc.ColumnName.Replace("_", "").Replace("{ID}", "");
                    }
                }
            }
            // Returns the same table that was passed in, or null when given null. Renaming to a
            // name already in the table, e.g. "ERR_ID" and "ERRID", throws DuplicateNameException.
            return dt;
        }

        private void ExportToExcel(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog1.Title = "Save the file";
            saveFileDialog1.DefaultExt = "xlsx";
            // Nothing is exported when the dialog is cancelled; only the title reset at the end
            // runs.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.Cursor = Cursors.WaitCursor;
                this.UseWaitCursor = true;

                string strFilePath = saveFileDialog1.FileName;

                Excel.Application myObjExcelApp = new Excel.Application();
                try
                {
                object Opt = Missing.Value;
                Excel.Workbook myObjWorkBook = myObjExcelApp.Workbooks.Add(Opt);

                // want to know when excel processing is done
                txt_ProgressBar.Text = "Exporting to Excel...";
                txt_ProgressBar.ForeColor = System.Drawing.Color.Blue;
                // Repaints now so the label text shows before the blocking export work starts.
                this.Refresh();

                // outside loop, finding total number of rows
                object[] obj = new object[] { 
                    "Total DataTable=",
                    DateTime.UtcNow.ToString(),
                    "/",
                    this.resultData.Tables[0].Rows.Count
                };                

                // update progress log
                txt_ProgressBar.Text = String.Concat(obj);
                // The row count shown comes from the first table only.
                this.Refresh();                

                /////////////////Process 1: Single Datatable to Excel Worksheet//////////////////////////////////
                foreach (DataTable dt in this.resultData.Tables)
                {
                    // create objectarray for data table
                    object[,] objDTArr = new object[dt.Rows.Count + 1, dt.Columns.Count];
                    // capture data column header
                    for (var colHeader = 0; colHeader < dt.Columns.Count; colHeader++)
                    {
                        // Row 0 of the array holds the headers, so data rows are shifted down by
                        // one.
                        objDTArr[0, colHeader] = dt.Columns[colHeader].ColumnName;
                    }
                    // capture error date column from array
                    for (var row = 0; row < dt.Rows.Count; row++)
                    {
                        for (var col = 0; col < dt.Columns.Count; col++)
                        {
                            // Values are copied as stored in the row, including DBNull for empty
                            // cells.
                            objDTArr[row + 1, col] = dt.Rows[row].ItemArray[col];
                        }
                    }

                    // create one sheet for each data table
                    Excel.Worksheet obj_Sheet = (Excel.Worksheet)myObjWorkBook.Worksheets.Add(System.Type.Missing, myObjWorkBook.Worksheets[myObjWorkBook.Worksheets.Count],
                        1, Excel.XlSheetType.xlWorksheet);

                    // sheet name is the data table name
                    obj_Sheet.Name = dt.TableName;
                    
                    // count row and column
                    string columnName = String.Empty;
                    string alpha = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
                    int len = alpha.Length;
                    if (dt.Columns.Count > len) 
                    {
                        // Builds the Excel letter of the last column. For 30 columns, (30-1)/26-1
                        // = 0 gives "A" and (30-1)%26 = 3 gives "D", making "AD".
                        columnName = alpha.Substring((dt.Columns.Count - 1) / len - 1, 1);
                    }
                    // For 26 or fewer columns only this letter is used, e.g. 26 columns gives
                    // index 25, "Z".
                    columnName = columnName + alpha.Substring((dt.Columns.Count - 1) % len, 1);

                    // paste captured array values in excel worksheet
                    string cellLocation = "A1:" + columnName + (dt.Rows.Count + 1);
                    // Writes the whole block in one interop call. The range, e.g. "A1:AD4" for 3
                    // rows, must have the same shape as the array.
                    obj_Sheet.get_Range(cellLocation, Type.Missing).Value2 = objDTArr;

                    // header row in bold
                    ((Excel.Range)obj_Sheet.Rows[1]).Font.Bold = true;
                }
                ////////////////Process 1: End////////////////////////
                
                // saving worksheet as default excel file format
                myObjWorkBook.SaveAs(strFilePath, Excel.XlFileFormat.xlOpenXMLWorkbook,
                        Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlNoChange,
                        Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                // The workbook is already saved at the chosen path, so closing it writes to that
                // file.
                myObjWorkBook.Close(true, Type.Missing, Type.Missing); // close worksheet                        
                myObjWorkBook = null; 
                // close excel process
                myObjExcelApp.Quit();
                // Setting this to null tells the finally block that Excel has already been quit.
                myObjExcelApp = null;

                txt_ProgressBar.Text = "Process is completed. Exported to Excel file." + DateTime.UtcNow.ToString();
                this.Refresh();

                // finish update caption
                this.Text = GlobalVariable.ApplicationName.Trim();

                // set cursor to be default                
                this.Cursor = Cursors.Default;
                // Resets the cursor here as well as in the finally block, before the completion
                // message appears.
                this.UseWaitCursor = false;                
                }
                finally
                {
                    // Only reached with a live reference when an exception occurred before the
                    // normal Quit. Turning alerts off keeps Quit from prompting about the unsaved
                    // workbook.
                    if (myObjExcelApp != null)
                    {
                        myObjExcelApp.DisplayAlerts = false;
                        myObjExcelApp.Quit();
                    }
                    // Restores the cursor even when the export fails.
                    this.Cursor = Cursors.Default;
                    this.UseWaitCursor = false;
                }
                // MessageBox
                DialogResult dsRst = MessageBox.Show("Export process is Completed!", GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // set default application title
            this.Text = GlobalVariable.ApplicationName.Trim();
        }
    }
}
