/*
 * Exports the unregistered credit/debit notes held in `btyl.cdnur` to an Excel file the user
 * picks, then dispatches to the form's export routines. `ExportToExcel3` builds the whole sheet as
 * text in a `StringBuilder` from looked-up fragments: a header, one striped row per note with its
 * amounts, and a signed totals row. That text is written to a temp file and opened through an
 * Excel COM instance. It is saved as a second temp file in the normal workbook format and then
 * copied to the chosen path. `ReleaseComObject` frees the COM objects on both the success and the
 * failure path, and `DispatchAction` picks an export by `FormType`.
 */
using System;
using System.Linq;
using Singletons;
using LORDADOR.selvinex;
using Excel = Microsoft.Office.Interop.Excel;

namespace LORDADOR
{
    public partial class frm_InvoiceDetails : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs only when `btyl` and its `cdnur` list are present, a file was chosen in the save
        /// dialog and the chosen name is not empty; in every other case it returns without any
        /// message.
        /// </summary>
        private void ExportToExcel3()
        {
            if (this.btyl != null)
            {
                if (this.btyl.cdnur != null)
                {
                    System.Windows.Forms.SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
                    saveFileDialog1.Filter = StringTable.LookupString(358537);
                    if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        if (!string.IsNullOrEmpty(saveFileDialog1.FileName))
                        {
                            // Both COM references start as null so the catch block can tell which
                            // of them were created before a failure and release only those.
                            Excel.Application excelApp = null;
                            Excel.Workbook workbook = null;
                            try
                            {
                                // The status bar is shown before Excel starts and is closed on
                                // both paths: after the copy on success, and first thing in the
                                // catch block.
                                Singletons.StatusBar.Show();
                                Singletons.StatusBar.SetHeader(StringTable.LookupString(360444));
                                Singletons.StatusBar.SetMessage(StringTable.LookupString(53112));
                                System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
                                // Creates the COM object from a CLSID looked up in the string
                                // table and casts it to `Excel.Application`; if the cast or the
                                // creation fails, the catch block reports the error.
                                excelApp = (Excel.Application)System.Activator.CreateInstance(System.Type.GetTypeFromCLSID(new System.Guid(StringTable.LookupString(148191))));

                                // The preamble mixes fixed fragments with the form's status label
                                // text, the current session key and two further values, before the
                                // column header fragments.
                                stringBuilder.Append(StringTable.LookupString(358633));
                                stringBuilder.Append(StringTable.LookupString(358646));
                                stringBuilder.Append(StringTable.LookupString(358659));
                                stringBuilder.Append(StringTable.LookupString(126793));
                                stringBuilder.Append(string.Concat(StringTable.LookupString(643663), this.StatusLabel.Text, StringTable.LookupString(127944)));
                                stringBuilder.Append(StringTable.LookupString(127768));
                                stringBuilder.Append(StringTable.LookupString(126793));
                                stringBuilder.Append(string.Concat(StringTable.LookupString(643839), Sentinel4173.CurrentSessionKey(), StringTable.LookupString(127944)));
                                stringBuilder.Append(StringTable.LookupString(127768));
                                stringBuilder.Append(StringTable.LookupString(126793));
                                stringBuilder.Append(string.Concat(StringTable.LookupString(643663), TextNormalizer.jnnp(Marker3943.GetValue()), StringTable.LookupString(83417), TextNormalizer.ShowFormDefaults(SharedInstanceHolder294.GetValue()), StringTable.LookupString(542735)));
                                stringBuilder.Append(StringTable.LookupString(127768));
                                stringBuilder.Append(StringTable.LookupString(126793));
                                stringBuilder.Append(StringTable.LookupString(644031));
                                stringBuilder.Append(StringTable.LookupString(647230));
                                stringBuilder.Append(StringTable.LookupString(647406));
                                stringBuilder.Append(StringTable.LookupString(647586));
                                stringBuilder.Append(StringTable.LookupString(648110));
                                stringBuilder.Append(StringTable.LookupString(647766));
                                stringBuilder.Append(StringTable.LookupString(644931));
                                stringBuilder.Append(StringTable.LookupString(645119));
                                stringBuilder.Append(StringTable.LookupString(645289));
                                stringBuilder.Append(StringTable.LookupString(645459));
                                stringBuilder.Append(StringTable.LookupString(645629));
                                stringBuilder.Append(StringTable.LookupString(127768));

                                // `rowNumber` starts at 1 and serves both as the first cell of
                                // each row and as the parity test for striping.
                                int rowNumber = 1;
                                // Holds the stripe fragment of the last row written; the totals
                                // row reuses it, so with an empty list it stays the empty string.
                                string rowClass = "";
                                decimal noteValueTotal = 0m;
                                decimal taxableValueTotal = 0m;
                                decimal integratedTaxTotal = 0m;
                                decimal centralTaxTotal = 0m;
                                // Each note yields one output row and also adds to or subtracts
                                // from the four running totals.
                                foreach (Gstr1CdnurRecord note in this.btyl.cdnur)
                                {
                                    // Alternates the row fragment: row 1 is odd and gets 645812,
                                    // row 2 is even and gets 645799, and so on.
                                    if (rowNumber % 2 == 0)
                                    {
                                        rowClass = StringTable.LookupString(645799);
                                    }
                                    else
                                    {
                                        rowClass = StringTable.LookupString(645812);
                                    }
                                    stringBuilder.Append(string.Concat(StringTable.LookupString(546240), rowClass, StringTable.LookupString(546267)));
                                    stringBuilder.Append(string.Concat(StringTable.LookupString(360362), rowNumber.ToString(), StringTable.LookupString(127944)));
                                    stringBuilder.Append(string.Concat(StringTable.LookupString(360362), Convert.ToString(note.nt_num), StringTable.LookupString(127944)));
                                    stringBuilder.Append(string.Concat(StringTable.LookupString(360362), Convert.ToString(note.nt_dt), StringTable.LookupString(127944)));
                                    stringBuilder.Append(string.Concat(StringTable.LookupString(360362), Convert.ToString(note.ntty), StringTable.LookupString(127944)));
                                    stringBuilder.Append(string.Concat(StringTable.LookupString(360362), Convert.ToString(note.typ), StringTable.LookupString(127944)));

                                    // `amount` is reused for each money cell because
                                    // `AmountFormatter.Format` takes it by `ref`.
                                    decimal amount = Convert.ToDecimal((object)note.val);
                                    stringBuilder.Append(string.Concat(StringTable.LookupString(459071), AmountFormatter.Format(ref amount, this.amountFormat), StringTable.LookupString(127944)));
                                    // The taxable, integrated and central amounts are sums over
                                    // the note's items. If `itms` is null, `Sum` throws and the
                                    // export ends in the catch block with an error message.
                                    amount = Convert.ToDecimal(note.itms.Sum((Gstr1CdnurItem s) => s.txval));
                                    stringBuilder.Append(string.Concat(StringTable.LookupString(459071), AmountFormatter.Format(ref amount, this.amountFormat), StringTable.LookupString(127944)));
                                    amount = Convert.ToDecimal(note.itms.Sum((Gstr1CdnurItem s) => s.iamt));
                                    stringBuilder.Append(string.Concat(StringTable.LookupString(459071), AmountFormatter.Format(ref amount, this.amountFormat), StringTable.LookupString(127944)));
                                    // Two fixed cells sit between the integrated tax and central
                                    // tax amounts; the totals row repeats the same pair at the
                                    // same place so the columns line up.
                                    stringBuilder.Append(StringTable.LookupString(646361));
                                    stringBuilder.Append(StringTable.LookupString(646361));
                                    amount = Convert.ToDecimal(note.itms.Sum((Gstr1CdnurItem s) => s.camt));
                                    stringBuilder.Append(string.Concat(StringTable.LookupString(459071), AmountFormatter.Format(ref amount, this.amountFormat), StringTable.LookupString(127944)));
                                    stringBuilder.Append(StringTable.LookupString(127768));

                                    // The note type decides the sign. A note whose `ntty` matches
                                    // the looked-up value adds to the totals, and any other note
                                    // subtracts. Example: a matching note with val 1000 and a
                                    // non-matching note with val 300 give a note value total of
                                    // 700. The item sums are recomputed here instead of reusing
                                    // the figures formatted above.
                                    if (SharedHolder1042.IsSecondarySource(note.ntty, StringTable.LookupString(96867)))
                                    {
                                        noteValueTotal = noteValueTotal + Convert.ToDecimal((object)note.val);
                                        taxableValueTotal = taxableValueTotal + Convert.ToDecimal(note.itms.Sum((Gstr1CdnurItem s) => s.txval));
                                        integratedTaxTotal = integratedTaxTotal + Convert.ToDecimal(note.itms.Sum((Gstr1CdnurItem s) => s.iamt));
                                        centralTaxTotal = centralTaxTotal + Convert.ToDecimal(note.itms.Sum((Gstr1CdnurItem s) => s.camt));
                                    }
                                    else
                                    {
                                        noteValueTotal = noteValueTotal - Convert.ToDecimal((object)note.val);
                                        taxableValueTotal = taxableValueTotal - Convert.ToDecimal(note.itms.Sum((Gstr1CdnurItem s) => s.txval));
                                        integratedTaxTotal = integratedTaxTotal - Convert.ToDecimal(note.itms.Sum((Gstr1CdnurItem s) => s.iamt));
                                        centralTaxTotal = centralTaxTotal - Convert.ToDecimal(note.itms.Sum((Gstr1CdnurItem s) => s.camt));
                                    }
                                    rowNumber += 1;
                                }

                                // Writes the totals row in the same cell layout as the note rows,
                                // with the signed totals in place of per-note amounts, followed by
                                // the closing fragments.
                                stringBuilder.Append(string.Concat(StringTable.LookupString(546240), rowClass, StringTable.LookupString(546267)));
                                stringBuilder.Append(StringTable.LookupString(647948));
                                stringBuilder.Append(string.Concat(StringTable.LookupString(645987), AmountFormatter.Format(ref noteValueTotal, this.amountFormat), StringTable.LookupString(127944)));
                                stringBuilder.Append(string.Concat(StringTable.LookupString(645987), AmountFormatter.Format(ref taxableValueTotal, this.amountFormat), StringTable.LookupString(127944)));
                                stringBuilder.Append(string.Concat(StringTable.LookupString(645987), AmountFormatter.Format(ref integratedTaxTotal, this.amountFormat), StringTable.LookupString(127944)));
                                stringBuilder.Append(StringTable.LookupString(646570));
                                stringBuilder.Append(StringTable.LookupString(646570));
                                stringBuilder.Append(string.Concat(StringTable.LookupString(645987), AmountFormatter.Format(ref centralTaxTotal, this.amountFormat), StringTable.LookupString(127944)));
                                stringBuilder.Append(StringTable.LookupString(127768));
                                stringBuilder.Append(StringTable.LookupString(360397));
                                stringBuilder.Append(StringTable.LookupString(360414));
                                stringBuilder.Append(StringTable.LookupString(360429));

                                // The temp path is fixed within the temp folder, so a file left
                                // from an earlier export is removed before the new text is
                                // written.
                                if (System.IO.File.Exists(SingletonHolder05919.GetTempFolder() + StringTable.LookupString(646106)))
                                {
                                    System.IO.File.Delete(SingletonHolder05919.GetTempFolder() + StringTable.LookupString(646106));
                                    System.IO.FileStream fileStream = System.IO.File.Create(SingletonHolder05919.GetTempFolder() + StringTable.LookupString(646106));
                                    fileStream.Close();
                                }
                                // `WriteAllText` writes the built text followed by a newline from
                                // `SingletonHolder22011`.
                                System.IO.File.WriteAllText(SingletonHolder05919.GetTempFolder() + StringTable.LookupString(646106), stringBuilder.ToString() + SingletonHolder22011.NewLine());
                                // Excel parses the temp text file into a workbook; every optional
                                // argument is left as `Type.Missing`.
                                workbook = excelApp.Workbooks.Open(SingletonHolder05919.GetTempFolder() + StringTable.LookupString(646106), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                                // Saving to a second temp name in `xlWorkbookNormal` turns the
                                // parsed text into a native workbook file; that file is what the
                                // user receives.
                                workbook.SaveAs(SingletonHolder05919.GetTempFolder() + StringTable.LookupString(646127), Excel.XlFileFormat.xlWorkbookNormal, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                                workbook.Close(Type.Missing, Type.Missing, Type.Missing);

                                // Excel is quit and both references are released before any
                                // further file work.
                                excelApp.Quit();
                                this.ReleaseComObject(workbook);
                                this.ReleaseComObject(excelApp);
                                // Nulling the locals after release means that if a later step such
                                // as the copy throws, the catch block does not close or release
                                // the same objects a second time.
                                workbook = null;
                                excelApp = null;
                                // Once Excel is closed, the text temp file is no longer needed.
                                System.IO.File.Delete(SingletonHolder05919.GetTempFolder() + StringTable.LookupString(646106));

                                // The user's file is written only after Excel has been released
                                // and the first temp file removed.
                                // File.Copy is called without overwrite and throws if the target
                                // exists, so the user's chosen file is removed just before it.
                                if (System.IO.File.Exists(saveFileDialog1.FileName))
                                {
                                    System.IO.File.Delete(saveFileDialog1.FileName);
                                }
                                System.IO.File.Copy(SingletonHolder05919.GetTempFolder() + StringTable.LookupString(646127), saveFileDialog1.FileName);
                                // Removes the workbook temp file once it has been copied to the
                                // user's path.
                                System.IO.File.Delete(SingletonHolder05919.GetTempFolder() + StringTable.LookupString(646127));
                                Singletons.StatusBar.Close();
                                // Confirms success to the user; the dialog result is not used.
                                System.Windows.Forms.DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(461029), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            }
                            catch (System.Exception exception)
                            {
                                // The status bar is closed first so the error message is not
                                // hidden behind it.
                                Singletons.StatusBar.Close();
                                if (workbook != null)
                                {
                                    // Close and Quit are each wrapped in an empty catch so that a
                                    // COM failure there still lets the release call run. `false`
                                    // discards changes instead of prompting.
                                    try { workbook.Close(false, Type.Missing, Type.Missing); } catch { }
                                    this.ReleaseComObject(workbook);
                                }
                                if (excelApp != null)
                                {
                                    try { excelApp.Quit(); } catch { }
                                    this.ReleaseComObject(excelApp);
                                }
                                // The message shown is a looked-up prefix followed by the
                                // exception's message.
                                TextNormalizer.ShowError(StringTable.LookupString(646148) + exception.Message, StringTable.LookupString(54827));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fully releases a COM object by calling `Marshal.FinalReleaseComObject`, which drops the
        /// runtime callable wrapper's reference count to zero. A failure shows a message box with
        /// the full exception text instead of throwing, and `GC.Collect` in the `finally` block
        /// runs after both outcomes.
        /// </summary>
        private void ReleaseComObject(object a)
        {
            try
            {
                int b = System.Runtime.InteropServices.Marshal.FinalReleaseComObject(a);
                a = null;
                return;
            }
            catch (System.Exception exception)
            {
                a = null;
                System.Windows.Forms.DialogResult dialogResult = System.Windows.Forms.MessageBox.Show(StringTable.LookupString(360628) + exception.ToString());
                return;
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Has an event-handler signature and chooses the export routine by comparing `FormType`
        /// against six looked-up values. Each test is a separate `if` rather than an `else if`, so
        /// every test is made on each call.
        /// </summary>
        private void DispatchAction(object a, System.EventArgs b)
        {
            if (SharedHolder1042.IsSecondarySource(this.FormType, StringTable.LookupString(100572))) { ExportInvoiceDetailsToExcel(); }
            if (SharedHolder1042.IsSecondarySource(this.FormType, StringTable.LookupString(223009))) { ExportB2csReport(); }
            if (SharedHolder1042.IsSecondarySource(this.FormType, StringTable.LookupString(100586))) { ExportB2clReport(); }
            if (SharedHolder1042.IsSecondarySource(this.FormType, StringTable.LookupString(159411))) { ExportToExcel(); }
            if (SharedHolder1042.IsSecondarySource(this.FormType, StringTable.LookupString(159391))) { ExportToExcel2(); }
            if (SharedHolder1042.IsSecondarySource(this.FormType, StringTable.LookupString(159400))) { ExportToExcel3(); }
        }

        /// <summary>
        /// Disposes the designer's `components` container only when called with `disposing` true,
        /// then always passes the call to the base form.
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
    }
}
