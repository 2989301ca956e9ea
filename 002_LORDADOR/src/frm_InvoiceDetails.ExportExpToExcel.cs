/*
 * Exports the GSTR1ExportData entries held in btyl.exp to a workbook file the user picks.
 * ExportToExcel builds a text document in a StringBuilder from StringTable fragments. The document
 * has heading lines carrying the status label, session key, GSTIN and division, then one row per
 * invoice across every exp entry, then a totals row. That text is written to a temporary file
 * under the startup folder and opened by an Excel instance created through COM. Excel saves it as
 * a second temporary workbook in xlWorkbookNormal format, and that file is moved to the chosen
 * path. The status bar wait state is set before the work and removed on both the success and the
 * failure path.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_InvoiceDetails : Form
    {
        /// <summary>
        /// Runs synchronously from start to finish, and any exception raised after the save dialog
        /// is caught and shown as a message rather than passed to the caller.
        /// </summary>
        private void ExportToExcel()
        {
            // When btyl or its exp array is null, the method returns without a dialog or a
            // message.
            if (this.btyl != null && this.btyl.exp != null)
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Title = "Save File As";
                // Cancelling the dialog, or leaving the file name blank, ends the method with
                // nothing written.
                if (saveFileDialog.ShowDialog() == DialogResult.OK && !string.IsNullOrWhiteSpace(saveFileDialog.FileName))
                {
                    // Declared outside the try so that the catch block can close and release
                    // whichever COM objects were created before a failure.
                    Microsoft.Office.Interop.Excel.Application application = null;
                    Microsoft.Office.Interop.Excel.Workbook workbook = null;
                    try
                    {
                        Singletons.StatusBar.MakeWait();
                        Singletons.StatusBar.SetMessage("Please wait...");
                        Singletons.StatusBar.SetSubMessage("Exporting GSTR-1 Data to Excel...");
                        StringBuilder exportExcelData = new StringBuilder();
                        // The Excel application is created from a class id string kept in
                        // StringTable; if that class cannot be instantiated, the catch block runs
                        // with application still null.
                        application = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid(StringTable.LookupString(148191))));
                        // The heading block is a run of fixed StringTable fragments, and some
                        // lines wrap a runtime value between two fragments, with fragment 127944
                        // following each inserted value here and in the rows below.
                        exportExcelData.AppendLine(StringTable.LookupString(358633));
                        exportExcelData.AppendLine(StringTable.LookupString(358646));
                        exportExcelData.AppendLine(StringTable.LookupString(358659));
                        exportExcelData.AppendLine(StringTable.LookupString(126793));
                        exportExcelData.AppendLine(string.Concat(StringTable.LookupString(643663), this.StatusLabel.Text, StringTable.LookupString(127944)));
                        exportExcelData.AppendLine(StringTable.LookupString(127768));
                        exportExcelData.AppendLine(StringTable.LookupString(126793));
                        exportExcelData.AppendLine(string.Concat(StringTable.LookupString(643839), Sentinel4173.CurrentSessionKey(), StringTable.LookupString(127944)));
                        exportExcelData.AppendLine(StringTable.LookupString(127768));
                        exportExcelData.AppendLine(StringTable.LookupString(126793));
                        // Built as an array and concatenated so that the GSTIN and division values
                        // land between their fragments on a single line.
                        string[] value = new string[]
                        {
                            StringTable.LookupString(643663),
                            TextNormalizer.jnnp(Marker3943.GetGstin()),
                            StringTable.LookupString(83417),
                            TextNormalizer.ShowFormDefaults(SharedInstanceHolder294.GetDivision()),
                            StringTable.LookupString(542735)
                        };
                        exportExcelData.AppendLine(string.Concat(value));
                        exportExcelData.AppendLine(StringTable.LookupString(127768));
                        exportExcelData.AppendLine(StringTable.LookupString(126793));
                        // Ten fixed header fragments, one per line, come before the data rows.
                        exportExcelData.AppendLine(StringTable.LookupString(644031));
                        exportExcelData.AppendLine(StringTable.LookupString(644375));
                        exportExcelData.AppendLine(StringTable.LookupString(644557));
                        exportExcelData.AppendLine(StringTable.LookupString(646868));
                        exportExcelData.AppendLine(StringTable.LookupString(644743));
                        exportExcelData.AppendLine(StringTable.LookupString(644931));
                        exportExcelData.AppendLine(StringTable.LookupString(645119));
                        exportExcelData.AppendLine(StringTable.LookupString(645289));
                        exportExcelData.AppendLine(StringTable.LookupString(645459));
                        exportExcelData.AppendLine(StringTable.LookupString(645629));
                        exportExcelData.AppendLine(StringTable.LookupString(127768));
                        // num is a 1-based row number that runs across all invoices of all exp
                        // entries, so numbering carries on from one entry into the next. rowStyle
                        // keeps the last style chosen, and the four totals accumulate over every
                        // invoice.
                        int num = 1;
                        string rowStyle = "";
                        decimal totalValue = default(decimal);
                        decimal totalStateTax = default(decimal);
                        decimal totalCess = default(decimal);
                        decimal totalAmount = default(decimal);
                        GSTR1ExportData[] exportData = this.btyl.exp;
                        for (int i = 0; i < exportData.Length; i++)
                        {
                            GSTR1ExportData customer = exportData[i];
                            // If inv is null, ToArray throws and the export ends in the catch
                            // block.
                            GSTR1ExpInv[] invoices = customer.inv.ToArray();
                            for (int j = 0; j < invoices.Length; j++)
                            {
                                GSTR1ExpInv invoice = invoices[j];
                                // Rows alternate style by parity: row 1 is odd and gets fragment
                                // 645812, row 2 gets 645799, and row 3 gets 645812 again.
                                if (num % 2 == 0)
                                {
                                    rowStyle = StringTable.LookupString(645799);
                                }
                                else
                                {
                                    rowStyle = StringTable.LookupString(645812);
                                }
                                exportExcelData.AppendLine(string.Concat(StringTable.LookupString(546240), rowStyle, StringTable.LookupString(546267)));
                                // Each row starts with num, then the invoice number, the invoice
                                // date and the entry's exp_typ, each converted with
                                // Convert.ToString.
                                exportExcelData.AppendLine(string.Concat(StringTable.LookupString(360362), num.ToString(), StringTable.LookupString(127944)));
                                exportExcelData.AppendLine(string.Concat(StringTable.LookupString(360362), Convert.ToString(invoice.inum), StringTable.LookupString(127944)));
                                exportExcelData.AppendLine(string.Concat(StringTable.LookupString(360362), Convert.ToString(invoice.idt), StringTable.LookupString(127944)));
                                exportExcelData.AppendLine(string.Concat(StringTable.LookupString(360362), Convert.ToString(customer.exp_typ), StringTable.LookupString(127944)));
                                // Amount cells are formatted with the form's amountFormat; for
                                // example, an invoice val of 1180 is written as 1180m rendered by
                                // that format string.
                                decimal amount = Convert.ToDecimal(invoice.val);
                                exportExcelData.AppendLine(string.Concat(StringTable.LookupString(459071), amount.ToString(this.amountFormat), StringTable.LookupString(127944)));
                                // Enumerable.Sum returns 0 for an empty itms and throws if itms is
                                // null, and Convert.ToDecimal throws OverflowException when the
                                // double sum is NaN or outside the decimal range.
                                amount = Convert.ToDecimal(Enumerable.Sum(invoice.itms, new Func<GSTR1items, double>(ColumnSelectors.ItemAmountSelectors.ItemTaxableValue)));
                                exportExcelData.AppendLine(string.Concat(StringTable.LookupString(459071), amount.ToString(this.amountFormat), StringTable.LookupString(127944)));
                                amount = Convert.ToDecimal(Enumerable.Sum(invoice.itms, new Func<GSTR1items, double>(ColumnSelectors.ItemAmountSelectors.ItemIntegratedTax)));
                                exportExcelData.AppendLine(string.Concat(StringTable.LookupString(459071), amount.ToString(this.amountFormat), StringTable.LookupString(127944)));
                                // Two fixed fragments fill the places between the integrated tax
                                // value and the central tax value, with no computed amount.
                                exportExcelData.AppendLine(StringTable.LookupString(646361));
                                exportExcelData.AppendLine(StringTable.LookupString(646361));
                                amount = Convert.ToDecimal(Enumerable.Sum(invoice.itms, new Func<GSTR1items, double>(ColumnSelectors.ItemAmountSelectors.ItemCentralTax)));
                                exportExcelData.AppendLine(string.Concat(StringTable.LookupString(459071), amount.ToString(this.amountFormat), StringTable.LookupString(127944)));
                                exportExcelData.AppendLine(StringTable.LookupString(127768));
                                // The footer totals are accumulated from val and from the
                                // ItemStateTax, ItemCess and ItemTotal selectors summed over itms.
                                totalValue += Convert.ToDecimal(invoice.val);
                                totalStateTax += Convert.ToDecimal(Enumerable.Sum(invoice.itms, new Func<GSTR1items, double>(ColumnSelectors.ItemAmountSelectors.ItemStateTax)));
                                totalCess += Convert.ToDecimal(Enumerable.Sum(invoice.itms, new Func<GSTR1items, double>(ColumnSelectors.ItemAmountSelectors.ItemCess)));
                                totalAmount += Convert.ToDecimal(Enumerable.Sum(invoice.itms, new Func<GSTR1items, double>(ColumnSelectors.ItemAmountSelectors.ItemTotal)));
                                // Incremented only after the row is written, so the next invoice
                                // gets the next number and the opposite style.
                                num++;
                            }
                        }
                        // The totals row reuses rowStyle from the last data row; with no invoices
                        // at all, rowStyle is still the empty string.
                        exportExcelData.AppendLine(string.Concat(StringTable.LookupString(546240), rowStyle, StringTable.LookupString(546267)));
                        exportExcelData.AppendLine(StringTable.LookupString(645825));
                        // Totals are written in the order value, state tax and cess, then two
                        // fixed fragments, then the total amount.
                        exportExcelData.AppendLine(string.Concat(StringTable.LookupString(645987), totalValue.ToString(this.amountFormat), StringTable.LookupString(127944)));
                        exportExcelData.AppendLine(string.Concat(StringTable.LookupString(645987), totalStateTax.ToString(this.amountFormat), StringTable.LookupString(127944)));
                        exportExcelData.AppendLine(string.Concat(StringTable.LookupString(645987), totalCess.ToString(this.amountFormat), StringTable.LookupString(127944)));
                        exportExcelData.AppendLine(StringTable.LookupString(646570));
                        exportExcelData.AppendLine(StringTable.LookupString(646570));
                        exportExcelData.AppendLine(string.Concat(StringTable.LookupString(645987), totalAmount.ToString(this.amountFormat), StringTable.LookupString(127944)));
                        exportExcelData.AppendLine(StringTable.LookupString(127768));
                        exportExcelData.AppendLine(StringTable.LookupString(360397));
                        exportExcelData.AppendLine(StringTable.LookupString(360414));
                        exportExcelData.AppendLine(StringTable.LookupString(360429));
                        // The temporary path is Application.StartupPath joined with a StringTable
                        // fragment, so the startup folder must be writable for the export to
                        // succeed.
                        if (File.Exists(Application.StartupPath + StringTable.LookupString(646106)))
                        {
                            File.Delete(Application.StartupPath + StringTable.LookupString(646106));
                            FileStream tempStream = File.Create(Application.StartupPath + StringTable.LookupString(646106));
                            tempStream.Close();
                        }
                        // WriteAllText creates or overwrites the file and adds one more newline
                        // after the last AppendLine.
                        File.WriteAllText(Application.StartupPath + StringTable.LookupString(646106), exportExcelData.ToString() + Environment.NewLine);
                        // Excel opens the temporary text file itself, and Type.Missing leaves
                        // every optional argument at Excel's default.
                        workbook = application.Workbooks.Open(Application.StartupPath + StringTable.LookupString(646106), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                        // Saving to a second temporary path in xlWorkbookNormal format produces
                        // the workbook that is later moved to the chosen destination.
                        workbook.SaveAs(Application.StartupPath + StringTable.LookupString(646127), Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                        // The workbook is closed and Excel quit before the file steps below, so
                        // Excel no longer has the saved file open when it is moved.
                        workbook.Close(Type.Missing, Type.Missing, Type.Missing);
                        application.Quit();
                        this.ReleaseComObject(workbook);
                        this.ReleaseComObject(application);
                        // Setting both to null keeps the catch block from closing or releasing
                        // them a second time if a later file step throws.
                        workbook = null;
                        application = null;
                        // Only the text file is deleted here; the saved workbook stays at its
                        // temporary path until it is moved.
                        File.Delete(Application.StartupPath + StringTable.LookupString(646106));
                        // The target is removed just before the move because File.Move throws if
                        // the destination already exists.
                        if (File.Exists(saveFileDialog.FileName))
                        {
                            File.Delete(saveFileDialog.FileName);
                        }
                        File.Move(Application.StartupPath + StringTable.LookupString(646127), saveFileDialog.FileName);
                        File.Delete(Application.StartupPath + StringTable.LookupString(646127));
                        // The wait state is cleared before the confirmation box appears, so the
                        // status bar is back to normal while the user reads it.
                        Singletons.StatusBar.RemoveWait();
                        DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(461029), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    catch (Exception ex)
                    {
                        // Cleared first so that the status bar leaves the wait state whatever
                        // happens during COM cleanup.
                        Singletons.StatusBar.RemoveWait();
                        if (workbook != null)
                        {
                            // Close is passed false so that Excel discards unsaved changes, and
                            // failures from Close or Quit are swallowed so that each object is
                            // still handed to ReleaseComObject.
                            try { workbook.Close(false, Type.Missing, Type.Missing); } catch { }
                            this.ReleaseComObject(workbook);
                        }
                        if (application != null)
                        {
                            try { application.Quit(); } catch { }
                            this.ReleaseComObject(application);
                        }
                        // The shown message joins a StringTable prefix with the exception's own
                        // text.
                        TextNormalizer.ShowValidationMessage(StringTable.LookupString(646148) + ex.Message, StringTable.LookupString(54827));
                    }
                }
            }
        }
    }
}
