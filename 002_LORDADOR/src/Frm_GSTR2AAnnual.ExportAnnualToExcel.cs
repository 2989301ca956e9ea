/*
 * Exports the form's two grids to an Excel workbook at a path the user picks in a save dialog.
 * Each row of summaryGrid is paired by index with the same row of invoiceGrid and turned into one
 * tilde-delimited line under a fixed header line. The text goes to the clipboard and is pasted at
 * A1 of a new workbook opened through Excel interop. The sheet is then merged, coloured and bolded
 * by fixed column numbers, and rows whose first summary cell contains "B2B" are set apart. The
 * file is saved in .xlsx format and Excel is left open for the user.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using StatusBar = Singletons.StatusBar;


namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        private void ExportAnnualToExcel()
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Title = "Select file to be upoaded";
            DialogResult dr = saveFileDialog1.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // Stops before any Excel work if the chosen folder does not exist, so SaveAs is
                // never pointed at a missing directory.
                if (!Directory.Exists(Path.GetDirectoryName(saveFileDialog1.FileName)))
                {
                    MessageBox.Show("Please Select Correct Directory !", "Prompt !");
                    return;
                }
                StatusBar.Show();
                StatusBar.SetCaption("");
                StatusBar.SetMessage("");
                StringBuilder clipboardText = new StringBuilder();
                // Fields are separated by ~ and lines end with \n; the header is the first line,
                // so it becomes sheet row 1.
                clipboardText.Append("Invoice Type~Eligibility for ITC (Eligible/Ineligible/Ineligible-BOS)~ITC Availability (No/Yes)~Source~GSTIN of Supplier~Trade/Legal Name~Invoice Number~Invoice date~Invoice Value~Rate (%)~Taxable Value~IGST~CGST~SGST/UTGST~CESS~POS~CN/DN Available (Yes / No) - NOT FOR PROFITABILITY DASHBOARD~Reverse Charge ( Yes / No ) - NOT FOR PROFITABILITY DASHBOARD\n");
                // invoiceGrid is read with summaryGrid's row index, so it must have at least as
                // many rows. Convert.ToString turns a null cell value into an empty field.
                for (int rowIndex = 0; rowIndex < this.summaryGrid.Rows.Count; rowIndex++)
                {
                    if (Convert.ToString(this.summaryGrid.Rows[rowIndex].Cells[0].Value).Contains("B2B"))
                    {
                        // B2B layout, traced by field: empty, invoice cell 0, empty, invoice cell
                        // 1, six empty fields, then summary cell 1 in field 11. This is the same
                        // column that summary cell 1 takes in full rows.
                        clipboardText.Append("~" +
                            Convert.ToString(this.invoiceGrid.Rows[rowIndex].Cells[0].Value) + "~" + "~" +
                            Convert.ToString(this.invoiceGrid.Rows[rowIndex].Cells[1].Value) + "~~~~~~~" +
                            Convert.ToString(this.summaryGrid.Rows[rowIndex].Cells[1].Value) + "\n");
                    }
                    else
                    {
                        // Invoice cells 0–8 fill fields 1–9 and field 10 is left empty as a
                        // spacer. Summary cells 1–10 then fill fields 11–20; summary cell 0 serves
                        // only as the B2B test.
                        clipboardText.Append(
                            Convert.ToString(this.invoiceGrid.Rows[rowIndex].Cells[0].Value) + "~" +
                            Convert.ToString(this.invoiceGrid.Rows[rowIndex].Cells[1].Value) + "~" +
                            Convert.ToString(this.invoiceGrid.Rows[rowIndex].Cells[2].Value) + "~" +
                            Convert.ToString(this.invoiceGrid.Rows[rowIndex].Cells[3].Value) + "~" +
                            Convert.ToString(this.invoiceGrid.Rows[rowIndex].Cells[4].Value) + "~" +
                            Convert.ToString(this.invoiceGrid.Rows[rowIndex].Cells[5].Value) + "~" +
                            Convert.ToString(this.invoiceGrid.Rows[rowIndex].Cells[6].Value) + "~" +
                            Convert.ToString(this.invoiceGrid.Rows[rowIndex].Cells[7].Value) + "~" +
                            Convert.ToString(this.invoiceGrid.Rows[rowIndex].Cells[8].Value) + "~" + "~" +
                            Convert.ToString(this.summaryGrid.Rows[rowIndex].Cells[1].Value) + "~" +
                            Convert.ToString(this.summaryGrid.Rows[rowIndex].Cells[2].Value) + "~" +
                            Convert.ToString(this.summaryGrid.Rows[rowIndex].Cells[3].Value) + "~" +
                            Convert.ToString(this.summaryGrid.Rows[rowIndex].Cells[4].Value) + "~" +
                            Convert.ToString(this.summaryGrid.Rows[rowIndex].Cells[5].Value) + "~" +
                            Convert.ToString(this.summaryGrid.Rows[rowIndex].Cells[6].Value) + "~" +
                            Convert.ToString(this.summaryGrid.Rows[rowIndex].Cells[7].Value) + "~" +
                            Convert.ToString(this.summaryGrid.Rows[rowIndex].Cells[8].Value) + "~" +
                            Convert.ToString(this.summaryGrid.Rows[rowIndex].Cells[9].Value) + "~" +
                            Convert.ToString(this.summaryGrid.Rows[rowIndex].Cells[10].Value) + "\n");
                    }
                }
                // Paste below reads this text back from the clipboard, so nothing in between may
                // change the clipboard. The success prompt appears before the workbook is built.
                Clipboard.SetText(clipboardText.ToString());
                MessageBox.Show(Properties.Settings.Default.Upload_Successfully, "Prompt !");
                StatusBar.SetMessage(Properties.Settings.Default.Upload_Successfully);

                // On success this Excel instance stays running and becomes visible; on failure the
                // catch block quits it.
                Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();
                try
                {
                    Workbook wb = excel.Workbooks.Add(System.Reflection.Missing.Value);
                    Worksheet ws = null;
                    // Worksheets are indexed from 1, so this takes the first sheet of the new
                    // workbook.
                    if (wb.Worksheets.Count > 0)
                        ws = (Microsoft.Office.Interop.Excel.Worksheet)wb.Worksheets[1];
                    else
                        ws = (Microsoft.Office.Interop.Excel.Worksheet)wb.Worksheets.Add();
                    // Selecting the sheet and A1 makes Paste place the text starting at A1 of this
                    // sheet.
                    ws.Select();
                    ((Microsoft.Office.Interop.Excel._Worksheet)ws).Activate();
                    ws.Range["A1"].Select();
                    ws.Paste();

                    // The merges follow the field layout: row 1 spans columns 1–9 (invoice block)
                    // and 11–20 (summary block), and the spacer column 10 is merged across rows
                    // 1–2.
                    ws.Range[ws.Cells[1, 1], ws.Cells[1, 9]].Merge();
                    ws.Range[ws.Cells[1, 11], ws.Cells[1, 20]].Merge();
                    ws.Range[ws.Cells[1, 10], ws.Cells[2, 10]].Merge();

                    ws.Range[ws.Cells[1, 1], ws.Cells[2, ws.UsedRange.Columns.Count]].HorizontalAlignment = XlHAlign.xlHAlignCenter;
                    ws.Range[ws.Cells[1, 1], ws.Cells[3, ws.UsedRange.Columns.Count]].Font.Bold = true;
                    ws.Range[ws.Cells[1, 1], ws.Cells[3, ws.UsedRange.Columns.Count]].Font.Color = Microsoft.VisualBasic.Information.RGB(0, 0, 128);

                    // Order matters here: every column from 1 to 20 gets size 10 first, then
                    // columns 1 and 11 are raised to 11. Swapping these steps would undo that
                    // override.
                    ws.Range[ws.Cells[1, 1], ws.Cells[1, 20]].EntireColumn.Font.Size = 10;
                    ws.Range[ws.Cells[1, 10], ws.Cells[1, 10]].EntireColumn.Font.Bold = true;
                    ws.Range[ws.Cells[1, 10], ws.Cells[1, 10]].EntireColumn.HorizontalAlignment = XlHAlign.xlHAlignCenter;
                    ws.Range[ws.Cells[1, 1], ws.Cells[1, 1]].EntireColumn.Font.Size = 11;
                    ws.Range[ws.Cells[1, 11], ws.Cells[1, 11]].EntireColumn.Font.Size = 11;
                    ws.Range[ws.Cells[1, 11], ws.Cells[1, 11]].EntireColumn.Font.Bold = true;
                    // The spacer column 10 gets a red font throughout and a light-gray fill only
                    // in rows 1–2.
                    ws.Range[ws.Cells[1, 10], ws.Cells[1, 10]].EntireColumn.Font.Color = System.Drawing.Color.Red;
                    ws.Range[ws.Cells[1, 10], ws.Cells[2, 10]].Interior.Color = System.Drawing.Color.LightGray;
                    // EntireColumn makes the starting row irrelevant, so all of columns 7 and 20,
                    // header included, are right-aligned.
                    ws.Range[ws.Cells[3, 7], ws.Cells[ws.UsedRange.Rows.Count, 7]].EntireColumn.HorizontalAlignment = XlHAlign.xlHAlignRight;
                    ws.Range[ws.Cells[3, 20], ws.Cells[ws.UsedRange.Rows.Count, 20]].EntireColumn.HorizontalAlignment = XlHAlign.xlHAlignRight;

                    MessageBox.Show("Formatting sheet...", "Prompt !");
                    StatusBar.SetMessage("Formatting sheet...");
                    int sheetRow = 0;
                    // B2B rows become bold; every other row takes the background colour of the
                    // matching invoiceGrid row's default style.
                    while (sheetRow < this.summaryGrid.Rows.Count)
                    {
                        if (Convert.ToString(this.summaryGrid.Rows[sheetRow].Cells[0].Value).Contains("B2B"))
                        {
                            // Grid row n formats sheet row n + 2, which skips the header row.
                            ws.Range[ws.Cells[sheetRow + 2, 1], ws.Cells[sheetRow + 2, ws.UsedRange.Columns.Count]].Font.Bold = true;
                        }
                        else
                        {
                            ws.Range[ws.Cells[sheetRow + 2, 1], ws.Cells[sheetRow + 2, ws.UsedRange.Columns.Count]].Interior.Color = this.invoiceGrid.Rows[sheetRow].DefaultCellStyle.BackColor;
                        }
                        sheetRow = sheetRow + 1;
                    }

                    MessageBox.Show("Saving file...", "Prompt !");
                    StatusBar.SetMessage("Saving file...");
                    // Runs after all content and font changes, so row heights fit the final text.
                    ws.Rows.AutoFit();
                    ws.Range["A1"].Select();

                    object missing = Type.Missing;

                    // xlOpenXMLWorkbook writes .xlsx format whatever extension the user typed;
                    // Type.Missing leaves the other save options at their defaults.
                    wb.SaveAs(saveFileDialog1.FileName, XlFileFormat.xlOpenXMLWorkbook, missing, missing, missing, missing, XlSaveAsAccessMode.xlNoChange, missing, missing, missing, missing, missing);

                    StatusBar.Hide();
                    excel.Visible = true;
                }
                catch
                {
                    // Turning alerts off keeps Quit from asking to save the unsaved workbook. The
                    // rethrow hands the error to the caller, and the status bar is not hidden on
                    // this path.
                    excel.DisplayAlerts = false;
                    excel.Quit();
                    throw;
                }
            }
        }
    }
}
