/*
 * Turns the rows of two grids into one long run of bracketed tags, markers and key-value text,
 * flushes it in chunks to a temporary text file, then has Excel open that file and save it as an
 * .xlsx workbook. ExportAnnualReturn first clears leftover files from the JsonData temp folder. It
 * then fills the shared bric table with one entry per B2B row and walks briv and detailGridView in
 * step by row index. When targetPath is set and exportAll or one of the four radio buttons
 * applies, the workbook is copied there and opened. On failure the Excel instance is shut down,
 * and any text already flushed is written out raw instead.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;

using Microsoft.Office.Interop.Excel;
using Microsoft.VisualBasic.CompilerServices;
using Singletons;
using System.Text;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
		/// <summary>
		/// Returns true only when the conversion finishes and the copy branch does not run, which
		/// leaves JSON.xlsx in the temp folder; it returns false after the copy-and-open branch or
		/// after any exception.
		/// </summary>
		private bool ExportAnnualReturn(bool exportAll, string targetPath)
        {
            // These deletions run before the try block, so a locked file that cannot be deleted
            // throws straight to the caller with no status-bar or Excel cleanup.
            if (File.Exists(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\JSON.xlsx") == true)
            {
                File.Delete(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\JSON.xlsx");
            }
            if (File.Exists(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\SUPPLIER.xlsx"))
            {
                File.Delete(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\SUPPLIER.xlsx");
            }
            if (File.Exists(AppPath.GetAppPath(AppPath.Path.TempHelp) + StringTable.LookupString(541773)))
            {
                File.Delete(AppPath.GetAppPath(AppPath.Path.TempHelp) + StringTable.LookupString(541773));
            }
            if (File.Exists(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\Party Details.xlsx"))
            {
                File.Delete(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\Party Details.xlsx");
            }
            if (File.Exists(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\Document Details.xlsx"))
            {
                File.Delete(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\Document Details.xlsx");
            }
            if (File.Exists(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\Item Details.xlsx"))
            {
                File.Delete(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\Item Details.xlsx");
            }
            if (File.Exists(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\Tax Details.xlsx"))
            {
                File.Delete(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\Tax Details.xlsx");
            }
            if (File.Exists(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\TaxLiable.xlsx"))
            {
                File.Delete(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\TaxLiable.xlsx");
            }
            // This deletion matters most, because the loop below only appends to JsonFormat.txt; a
            // leftover file would put a previous run's text ahead of the new output.
            if (File.Exists(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\JsonFormat.txt"))
            {
                File.Delete(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\JsonFormat.txt");
            }

            // A fresh table per call keeps keys from an earlier export out of this one.
            bric = new Hashtable();
            StatusBar.Show();
            StatusBar.SetStatus("Generating JsonFormat.xlsx...");
            StatusBar.SetProgress(StringTable.LookupString(53112));
            StringBuilder json = new StringBuilder();
            // Excel is started outside the try, so a failure to create it reaches the caller
            // rather than the catch below.
            Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.Application();
            Workbook workbook;
            // Set only once Quit has succeeded, so the catch does not quit Excel a second time.
            bool excelQuit = false;
            bool result = true;
            // Counts rows handled since the last flush; the failure message also shows it.
            int pendingRows = 0;
            try
            {

                // Header segments are appended back to back with no separators, mixing fixed tags
                // with the current text of bril, FromLabel, returnTypeCombo, periodCombo and brim.
                json.Append("[Declar]");
                json.Append("[DocDetails]");
                json.Append("[Doc_typ]");
                json.Append("NA");
                json.Append("FY 2017-18" + "_" + bril.Text + "_" + "Annual");
                json.Append("NIL");
                json.Append("NA");
                json.Append("FY 2017-18" + "_" + FromLabel.Text + "_" + "Annual");
                json.Append("NA");
                json.Append("NA");
                string[] parts = new string[7] { "[Month]", returnTypeCombo.Text, "[Qurt", periodCombo.Text, "[Year", brim.Text, "Yearly]" };
                json.Append(string.Concat(parts));
                json.Append("NIL");
                json.Append("NA");
                json.Append("[Supply");
                json.Append("[Supplies");
                json.Append("[Supply");
                json.Append("NIL");
                json.Append("[TaxableAnd");
                json.Append("[Tax_Collected");
                json.Append("[TaxInvoice]");
                json.Append("[TaxCredit]");
                json.Append("[TaxInvoiceDebit]");
                json.Append("NS");
                json.Append("[Txbl_vslBtw");
                json.Append("[Address1]");
                json.Append("Reverse_Charge");
                json.Append("Nil_Exempt");
                json.Append("Supplier_contribution");
                json.Append("Export_On_Payment_of_Integrated_Tax");
                json.Append("Cess_Amount");
                json.Append("Document_Check_sum");
                json.Append("Eligibility_Code");
                json.Append("DocumentNo");
                json.Append("Ecommerce_Supplier_GSTIN");
                json.Append("Supplier_Name");
                json.Append("Tax_Period");
                json.Append("Net_value");
                json.Append("HSN_Code");
                json.Append("Credit_Type");
                json.Append("Approximate_Value_of_sales");
                json.Append("Wholly_cancelled_Y_or_Partially_cancel_P");
                json.Append("Original_Supplier_GSTIN");
                json.Append("Date");
                json.Append("IGST");
                // These three values survive across iterations: a B2B row sets them and the
                // following non-B2B rows reuse them, so they stay empty until the first B2B row.
                string summaryKey = "";
                string summaryValue = "";
                string detailKey = "";
                // rowNumber advances only on non-B2B rows. For rows B2B, other, B2B, the first B2B
                // maps to suffix 1, the other row writes 0 and then bumps to 1, and the second B2B
                // maps to suffix 2.
                int rowNumber = 0;
                int rowIndex = 0;
                // Every briv row index is also read from detailGridView, so detailGridView must
                // have at least as many rows, or the indexer throws into the catch.
                while (rowIndex < briv.Rows.Count)
                {
                    pendingRows = pendingRows + 1;
                    // The false argument selects binary comparison, so "b2b" or a null cell
                    // (converted to "") falls to the else branch.
                    if (Operators.CompareString(Convert.ToString(detailGridView.Rows[rowIndex].Cells[7].Value), "B2B", false) == 0)
                    {
                        summaryKey = Convert.ToString(briv.Rows[rowIndex].Cells[0].Value);
                        summaryValue = Convert.ToString(briv.Rows[rowIndex].Cells[1].Value);
                        detailKey = Convert.ToString(detailGridView.Rows[rowIndex].Cells[0].Value);
                        bric[summaryKey] = StringTable.LookupString(166716) + Conversions.ToString(rowNumber + 1);
                    }
                    else
                    {
                        string registrationType = "";
                        // A null cell converts to 0 and leaves registrationType empty; non-numeric
                        // text throws a FormatException that ends the export in the catch.
                        int registrationCode = Convert.ToInt32(detailGridView.Rows[rowIndex].Cells[9].Value);
                        // Code 3 maps to REG, 4 to 8 to URD, 9 to COMP, 10 to DEEMP and 11 to
                        // SEZG; any other code leaves the string empty, yet the segment below is
                        // still written.
                        if (registrationCode == 3)
                        {
                            registrationType = "REG";
                        }
                        else
                        {
                            switch (registrationCode)
                            {
                                case 4:
                                case 5:
                                case 6:
                                case 7:
                                case 8:
                                    registrationType = "URD";
                                    break;
                                case 9:
                                    registrationType = "COMP";
                                    break;
                                case 10:
                                    registrationType = "DEEMP";
                                    break;
                                case 11:
                                    registrationType = "SEZG";
                                    break;
                            }
                        }
                        json.Append("[\"RegnType\":" + registrationType + "\",");
                        // The first marker holds the counter before its increment; the next three
                        // carry values captured from the most recent B2B row.
                        json.Append("#Row" + (Conversions.ToString(rowNumber) + "#"));
                        json.Append("#Row" + (summaryValue + "#"));
                        json.Append("#Row" + (summaryKey + "#"));
                        json.Append("#Row" + (detailKey + "#"));
                        rowNumber = rowNumber + 1;
                        // Stepping by 2 visits only even column indexes, and hidden ones are
                        // skipped. Column 0 opens YrDetail with the Year value, and each later
                        // visible even column adds another cpty_IGST pair; for example, with
                        // columns 0 to 5 visible, Year is followed by two cpty_IGST entries.
                        for (int column = 0; column <= briv.Columns.Count - 1; column = column + 2)
                        {
                            if (briv.Columns[column].Visible)
                            {
                                if (column == 0)
                                {
                                    json.Append("\"YrDetail\":[{\"Year\":\"" + briv.Rows[rowIndex].Cells[column].Value + "\"");
                                }
                                else if (column < 2)
                                {
                                    json.Append("#Row" + (briv.Rows[rowIndex].Cells[column].Value + "#"));
                                }
                                else
                                {
                                    json.Append(",\"cpty_IGST\":\"" + briv.Rows[rowIndex].Cells[column].Value + "\"");
                                }
                            }
                        }
                        json.Append("}");
                        // The same even-column pattern repeats for detailGridView, opening
                        // MonthlyDetail with MonOrQtr from its column 0.
                        for (int detailColumn = 0; detailColumn <= detailGridView.Columns.Count - 1; detailColumn = detailColumn + 2)
                        {
                            if (detailGridView.Columns[detailColumn].Visible)
                            {
                                if (detailColumn == 0)
                                {
                                    json.Append(",\"MonthlyDetail\":[{\"MonOrQtr\":\"" + detailGridView.Rows[rowIndex].Cells[detailColumn].Value + "\"");
                                }
                                else if (detailColumn < 2)
                                {
                                    json.Append("#Row" + (detailGridView.Rows[rowIndex].Cells[detailColumn].Value + "#"));
                                }
                                else
                                {
                                    json.Append(",\"cpty_IGST\":\"" + detailGridView.Rows[rowIndex].Cells[detailColumn].Value + "\"");
                                }
                            }
                        }
                        json.Append("#");
                    }
                    // The threshold is exceeded on the 51st counted row, and B2B rows count even
                    // though they append nothing. Each chunk ends with a line break.
                    if (pendingRows > 50)
                    {
                        // The intermediate file holds plain appended text, so it carries a .txt name.
                        // Only the Excel open and SaveAs below turn it into a real Open XML
                        // workbook.
                        File.AppendAllText(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\JsonFormat.txt", json.ToString() + Environment.NewLine);
                        pendingRows = 0;
                        // Replacing the builder keeps flushed text from being written twice, and
                        // it lets the catch treat json as holding only unflushed text.
                        json = new StringBuilder();
                    }
                    rowIndex = rowIndex + 1;
                }

                // The closing text and the final flush always run, so JsonFormat.txt exists before
                // Excel opens it even when fewer than 51 rows were seen.
                json.Append("}],");
                json.Append("\"Flag\":");
                json.Append("1}");
                StatusBar.SetStatus("Generating 'Cess','CGST','IGST','SGST', 'TODate'...");
                File.AppendAllText(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\JsonFormat.txt", json.ToString() + Environment.NewLine);
                json = new StringBuilder();
                TextNormalizer.WriteLog(StringTable.LookupString(459108), "error_test");
                PathHandler.BackupFolder();
                StatusBar.SetStatus("Generating JSON.xlsx...");
                // Excel reads the appended text file, and SaveAs with xlOpenXMLWorkbook writes it
                // out as JSON.xlsx under exclusive access.
                workbook = excelApp.Workbooks.Open(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\JsonFormat.txt");
                workbook.SaveAs(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\JSON.xlsx", XlFileFormat.xlOpenXMLWorkbook, Type.Missing, Type.Missing, Type.Missing, Type.Missing, XlSaveAsAccessMode.xlExclusive, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                workbook.Close(Type.Missing, Type.Missing, Type.Missing);
                excelApp.Quit();
                // Set straight after Quit, so a failure in the later release calls skips the
                // second Quit in the catch.
                excelQuit = true;
                RunAndReportError(workbook);
                RunAndReportError(excelApp);
                // Once the text file is gone, a later failure makes the catch show the error
                // message instead of rewriting JSON.xlsx.
                File.Delete(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\JsonFormat.txt");
                // A copy needs both a non-empty targetPath and either exportAll or one of the four
                // checked radio buttons; otherwise JSON.xlsx stays in the temp folder.
                if ((exportAll || this.monthlyRadio.Checked == true || this.approvedRadio.Checked == true || this.pendingRadio.Checked == true || this.brmi.Checked == true) && Operators.CompareString(targetPath, "", false) != 0)
                {
                    // Overwrites any existing file at targetPath, then removes the temp copy so
                    // only the target remains.
                    File.Copy(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\JSON.xlsx", targetPath, true);
                    File.Delete(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\JSON.xlsx");
                    StatusBar.Close();
                    MessageBox.Show("Your JSON.xlsx file is generated on location \r\n \r\n", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Process.Start(targetPath);
                    result = false;
                }
            }
            catch (Exception ex)
            {
                result = false;
                StatusBar.Close();
                TextNormalizer.WriteLog(ex.Message, "error_test");
                if (excelQuit == false)
                {
                    // Errors from Quit are swallowed so the cleanup and the fallback output below
                    // still run.
                    try
                    {
                        excelApp.Quit();
                    }
                    catch (Exception)
                    {
                    }
                    RunAndReportError(excelApp);
                }
                // The intermediate file exists only between the first flush and its deletion after
                // conversion. In that window, JSON.xlsx receives the chunks already written followed
                // by the text not yet flushed.
                if (File.Exists(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\JsonFormat.txt") == true)
                {
                    // The file written here keeps the .xlsx name but holds plain text rather than
                    // a workbook. When targetPath is set, it is then copied and opened just as on
                    // success.
                    File.WriteAllText(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\JSON.xlsx", File.ReadAllText(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\JsonFormat.txt") + json.ToString());
                    if (Operators.CompareString(targetPath, "", false) != 0)
                    {
                        File.Copy(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\JSON.xlsx", targetPath, true);
                        File.Delete(AppPath.GetAppPath(AppPath.Path.TempHelp) + @"\JsonData\JSON.xlsx");
                        MessageBox.Show("Your JSON.xlsx file is generated on location \r\n \r\n", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        Process.Start(targetPath);
                    }
                }
                else
                {
                    // The pending-row count is glued to the message with no separator, so an error
                    // text followed by 7 pending rows shows as the message ending in "7".
                    MessageBox.Show(ex.Message + Conversions.ToString(pendingRows));
                    return result;
                }
            }
			json = null;
            return result;
		}
    }
}
