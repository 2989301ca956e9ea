/*
 * Builds a report of credit and debit notes from gstr1total.cdnr and delivers it as a CSV file at
 * a path the user picks, using Excel through COM to do the conversion. The text is built in memory
 * from string-table fragments, written to a temporary file under the gvoq prefix, opened in Excel
 * and saved as CSV to a second temporary name, which is then copied to the chosen path. Both
 * temporary files are deleted on success. The status bar shows progress until the file is copied
 * or an error occurs, and a failure closes Excel and shows the exception message.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Excel = Microsoft.Office.Interop.Excel;
using System.IO;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_InvoiceDetails : Form
    {
        #region Excel Export Method
        /// <summary>
        /// Does nothing, with no message, when gstr1total or its cdnr list is null or the save
        /// dialog is cancelled; everything after the dialog runs inside one try block.
        /// </summary>
        private void ExportToExcel2()
        {
            if (!ReferenceEquals(gstr1total, null))
            {
                if (!ReferenceEquals(gstr1total.cdnr, null))
                {
                    // The dialog's FileName is only used at the end, as the copy destination,
                    // after both temporary files have been produced.
                    SaveFileDialog objSaveJason = new SaveFileDialog();
                    objSaveJason.Filter = StringTable.LookupString(358537);
                    if (objSaveJason.ShowDialog() == DialogResult.OK)
                    {
                        if (!string.IsNullOrEmpty(objSaveJason.FileName))
                        {
                            // Declared outside the try so the catch block can close and hand these
                            // to ReleaseComObject if a later step throws.
                            Excel.Application objXLApp = null;
                            Excel.Workbook objWBook = null;
                            try
                            {
                                // The status bar calls made here are matched by bbnj on both the
                                // success and failure paths.
                                StatusBar.bbnh();
                                StatusBar.bbik(StringTable.LookupString(360444));
                                StatusBar.bbil(StringTable.LookupString(53112));
                                StringBuilder objSb = new StringBuilder();

                                // Excel is started by creating the COM class whose CLSID comes
                                // from the string table, then cast to the interop Application
                                // interface.
                                objXLApp = (Excel.Application) Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid(StringTable.LookupString(148191))));

                                objSb.Append(StringTable.LookupString(358633));
                                objSb.Append(StringTable.LookupString(358646));
                                objSb.Append(StringTable.LookupString(358659));
                                objSb.Append(StringTable.LookupString(126793));
                                // The current StatusLabel text is embedded between two fixed
                                // fragments, so the output reflects whatever the label shows when
                                // the export starts.
                                objSb.Append(string.Concat(StringTable.LookupString(643663), StatusLabel.Text, StringTable.LookupString(127944)));
                                objSb.Append(StringTable.LookupString(127768));
                                objSb.Append(StringTable.LookupString(126793));
                                objSb.Append(string.Concat(StringTable.LookupString(643839), Sentinel4173.CurrentSessionKey(), StringTable.LookupString(127944)));
                                objSb.Append(StringTable.LookupString(127768));
                                objSb.Append(StringTable.LookupString(126793));

                                // Five pieces are joined in order: fixed text, the value from
                                // jnnp, fixed text, the value from ShowFormDefaults, then fixed
                                // text.
                                string[] objPeriod = new string[5];
                                objPeriod[0] = StringTable.LookupString(643663);
                                objPeriod[1] = TextNormalizer.jnnp(Marker3943.glvw());
                                objPeriod[2] = StringTable.LookupString(83417);
                                objPeriod[3] = TextNormalizer.ShowFormDefaults(SharedInstanceHolder294.iigm());
                                objPeriod[4] = StringTable.LookupString(542735);
                                objSb.Append(string.Concat(objPeriod));

                                objSb.Append(StringTable.LookupString(127768));
                                objSb.Append(StringTable.LookupString(126793));
                                // Eleven heading fragments follow, one for each of the eleven
                                // cells written per data row below: serial, ctin, note number,
                                // note date, note type, note value and five item sums.
                                objSb.Append(StringTable.LookupString(644031));
                                objSb.Append(StringTable.LookupString(644203));
                                objSb.Append(StringTable.LookupString(647230));
                                objSb.Append(StringTable.LookupString(647406));
                                objSb.Append(StringTable.LookupString(647586));
                                objSb.Append(StringTable.LookupString(647766));
                                objSb.Append(StringTable.LookupString(644931));
                                objSb.Append(StringTable.LookupString(645119));
                                objSb.Append(StringTable.LookupString(645289));
                                objSb.Append(StringTable.LookupString(645459));
                                objSb.Append(StringTable.LookupString(645629));
                                objSb.Append(StringTable.LookupString(127768));

                                // k is the running serial number shown in each row. It is not
                                // reset per cdnr entry, so numbering runs on across all entries,
                                // for example two entries with 3 and 2 notes give serials 1 to 5.
                                int k = 1;
                                String srlNo = string.Empty;

                                decimal totVAL = 0, totTXVAL = 0, totIAMT = 0, totCAMT = 0, totSAMT = 0, totCESS = 0;
                                // Each cdnr entry can carry several notes in nt, and one report
                                // row is written per note rather than per entry.
                                foreach (var objCdnr in gstr1total.cdnr)
                                {
                                    foreach (var objCdnrNt in objCdnr.nt)
                                    {
                                        // The row opening fragment alternates with the parity of
                                        // k: k=1 uses the 645812 text, k=2 uses 645799, k=3 uses
                                        // 645812 again.
                                        if (k % 2 == 0)
                                        {
                                            srlNo = StringTable.LookupString(645799);
                                        }
                                        else
                                        {
                                            srlNo = StringTable.LookupString(645812);
                                        }
                                        objSb.Append(string.Concat(StringTable.LookupString(546240), srlNo, StringTable.LookupString(546267)));
                                        objSb.Append(string.Concat(StringTable.LookupString(360362), k.ToString(), StringTable.LookupString(127944)));
                                        // The four text fields pass through jilx before being
                                        // embedded; the numeric cells below do not.
                                        objSb.Append(string.Concat(StringTable.LookupString(360362), InstanceHolder1607.jilx(objCdnr.ctin), StringTable.LookupString(127944)));
                                        objSb.Append(string.Concat(StringTable.LookupString(360362), InstanceHolder1607.jilx(objCdnrNt.nt_num), StringTable.LookupString(127944)));
                                        objSb.Append(string.Concat(StringTable.LookupString(360362), InstanceHolder1607.jilx(objCdnrNt.nt_dt), StringTable.LookupString(127944)));
                                        objSb.Append(string.Concat(StringTable.LookupString(360362), InstanceHolder1607.jilx(objCdnrNt.ntty), StringTable.LookupString(127944)));

                                        // The note value is taken from val as given, while the
                                        // five amounts after it are sums over the note's items.
                                        // Sum over an empty items list yields 0; a null items list
                                        // throws and lands in the catch.
                                        decimal amount = Convert.ToDecimal(objCdnrNt.val);
                                        // amountFormat is a field of the form and controls how
                                        // every amount cell and total is printed.
                                        objSb.Append(string.Concat(StringTable.LookupString(459071), amount.ToString(amountFormat), StringTable.LookupString(127944)));
                                        amount = Convert.ToDecimal(objCdnrNt.itms.Sum(a => a.itm_det.txval));
                                        objSb.Append(string.Concat(StringTable.LookupString(459071), amount.ToString(amountFormat), StringTable.LookupString(127944)));
                                        amount = Convert.ToDecimal(objCdnrNt.itms.Sum(a => a.itm_det.iamt));
                                        objSb.Append(string.Concat(StringTable.LookupString(459071), amount.ToString(amountFormat), StringTable.LookupString(127944)));
                                        amount = Convert.ToDecimal(objCdnrNt.itms.Sum(a => a.itm_det.camt));
                                        objSb.Append(string.Concat(StringTable.LookupString(459071), amount.ToString(amountFormat), StringTable.LookupString(127944)));
                                        amount = Convert.ToDecimal(objCdnrNt.itms.Sum(a => a.itm_det.samt));
                                        objSb.Append(string.Concat(StringTable.LookupString(459071), amount.ToString(amountFormat), StringTable.LookupString(127944)));
                                        amount = Convert.ToDecimal(objCdnrNt.itms.Sum(a => a.itm_det.csamt));
                                        objSb.Append(string.Concat(StringTable.LookupString(459071), amount.ToString(amountFormat), StringTable.LookupString(127944)));
                                        objSb.Append(StringTable.LookupString(127768));

                                        // Totals are signed by note type: a note whose ntty equals
                                        // the looked-up text is added, and any other type,
                                        // including a null ntty, is subtracted. For example, a
                                        // matching note of val 100 followed by a non-matching note
                                        // of val 30 gives totVAL 70.
                                        if (objCdnrNt.ntty == StringTable.LookupString(96867))
                                        {
                                            // The item sums are recomputed here instead of reusing
                                            // the values printed above, so the totals follow the
                                            // same Sum expressions as the row cells.
                                            totVAL = totVAL + Convert.ToDecimal(objCdnrNt.val);
                                            totTXVAL = totTXVAL + Convert.ToDecimal(objCdnrNt.itms.Sum(a => a.itm_det.txval));
                                            totIAMT = totIAMT + Convert.ToDecimal(objCdnrNt.itms.Sum(a => a.itm_det.iamt));
                                            totCAMT = totCAMT + Convert.ToDecimal(objCdnrNt.itms.Sum(a => a.itm_det.camt));
                                            totSAMT = totSAMT + Convert.ToDecimal(objCdnrNt.itms.Sum(a => a.itm_det.samt));
                                            totCESS = totCESS + Convert.ToDecimal(objCdnrNt.itms.Sum(a => a.itm_det.csamt));
                                        }
                                        else
                                        {
                                            totVAL = totVAL - Convert.ToDecimal(objCdnrNt.val);
                                            totTXVAL = totTXVAL - Convert.ToDecimal(objCdnrNt.itms.Sum(a => a.itm_det.txval));
                                            totIAMT = totIAMT - Convert.ToDecimal(objCdnrNt.itms.Sum(a => a.itm_det.iamt));
                                            totCAMT = totCAMT - Convert.ToDecimal(objCdnrNt.itms.Sum(a => a.itm_det.camt));
                                            totSAMT = totSAMT - Convert.ToDecimal(objCdnrNt.itms.Sum(a => a.itm_det.samt));
                                            totCESS = totCESS - Convert.ToDecimal(objCdnrNt.itms.Sum(a => a.itm_det.csamt));
                                        }

                                        // Incremented only after a row is written, so k ends at
                                        // one past the number of notes.
                                        k += 1;
                                    }
                                }

                                // The totals row reuses srlNo from the last data row, so it gets
                                // the same opening as that row.
                                objSb.Append(string.Concat(StringTable.LookupString(546240), srlNo, StringTable.LookupString(546267)));
                                // One fixed fragment stands in front of the six totals, which line
                                // up under the value and the five item-sum columns.
                                objSb.Append(StringTable.LookupString(647948));
                                objSb.Append(string.Concat(StringTable.LookupString(645987), totVAL.ToString(amountFormat), StringTable.LookupString(127944)));
                                objSb.Append(string.Concat(StringTable.LookupString(645987), totTXVAL.ToString(amountFormat), StringTable.LookupString(127944)));
                                objSb.Append(string.Concat(StringTable.LookupString(645987), totIAMT.ToString(amountFormat), StringTable.LookupString(127944)));
                                objSb.Append(string.Concat(StringTable.LookupString(645987), totCAMT.ToString(amountFormat), StringTable.LookupString(127944)));
                                objSb.Append(string.Concat(StringTable.LookupString(645987), totSAMT.ToString(amountFormat), StringTable.LookupString(127944)));
                                objSb.Append(string.Concat(StringTable.LookupString(645987), totCESS.ToString(amountFormat), StringTable.LookupString(127944)));
                                objSb.Append(StringTable.LookupString(127768));
                                // Three closing fragments end the document text.
                                objSb.Append(StringTable.LookupString(360397));
                                objSb.Append(StringTable.LookupString(360414));
                                objSb.Append(StringTable.LookupString(360429));

                                // The temporary file name is the gvoq prefix plus a fixed name
                                // from the string table.
                                if (File.Exists(string.Concat(SingletonHolder05919.gvoq(), StringTable.LookupString(646106))))
                                {
                                    File.Delete(string.Concat(SingletonHolder05919.gvoq(), StringTable.LookupString(646106)));
                                    FileStream objXLSFile = File.Create(string.Concat(SingletonHolder05919.gvoq(), StringTable.LookupString(646106)));
                                    objXLSFile.Close();
                                }

                                // WriteAllText creates or overwrites the temporary file, and a
                                // newline is appended after the built text.
                                File.WriteAllText(string.Concat(SingletonHolder05919.gvoq(), StringTable.LookupString(646106)), string.Concat(objSb.ToString(), Environment.NewLine));

                                // Optional interop parameters are passed as Type.Missing so Excel
                                // applies its own defaults when opening the file.
                                objWBook = objXLApp.Workbooks.Open(string.Concat(SingletonHolder05919.gvoq(), StringTable.LookupString(646106)), Type.Missing, Type.Missing,
                                                                        Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                                                                        Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing
                                                                       );
                                // Excel writes a CSV copy of the opened workbook under a second
                                // temporary name; the first file remains until it is deleted
                                // below.
                                objWBook.SaveAs(string.Concat(SingletonHolder05919.gvoq(), StringTable.LookupString(646127)), Excel.XlFileFormat.xlCSV, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                                // The workbook is closed before Quit so Excel has no open document
                                // left when the application is told to exit.
                                objWBook.Close(Type.Missing, Type.Missing, Type.Missing);

                                objXLApp.Quit();

                                // After release both references are set to null so the catch block
                                // will not try to close or release them a second time.
                                ReleaseComObject(objWBook);
                                ReleaseComObject(objXLApp);
                                objWBook = null;
                                objXLApp = null;
                                // The first temporary file is deleted only after Excel has closed
                                // it.
                                File.Delete(string.Concat(SingletonHolder05919.gvoq(), StringTable.LookupString(646106)));
                                // The chosen file is removed just before the copy because File.Copy
                                // does not overwrite, and it would throw if the destination
                                // already existed.
                                if (File.Exists(objSaveJason.FileName))
                                {
                                    File.Delete(objSaveJason.FileName);
                                }
                                // The CSV under the gvoq prefix is copied to the chosen path and
                                // then deleted, so only the user's copy remains.
                                File.Copy(string.Concat(SingletonHolder05919.gvoq(), StringTable.LookupString(646127)), objSaveJason.FileName);
                                File.Delete(string.Concat(SingletonHolder05919.gvoq(), StringTable.LookupString(646127)));
                                StatusBar.bbnj();
                                // The Yes/No message is shown after the status bar is cleared; the
                                // returned choice is stored in DialogResult1.
                                DialogResult DialogResult1 = MessageBox.Show(StringTable.LookupString(461029), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                            }
                            catch (Exception ex)
                            {
                                // The status bar is cleared first so progress is not left showing
                                // when the error message appears.
                                StatusBar.bbnj();
                                if (objWBook != null)
                                {
                                    // Close(false) discards unsaved changes, and each Excel call
                                    // here is wrapped in an empty catch so a second COM failure
                                    // does not stop the release steps that follow.
                                    try { objWBook.Close(false, Type.Missing, Type.Missing); } catch { }
                                    ReleaseComObject(objWBook);
                                }
                                if (objXLApp != null)
                                {
                                    try { objXLApp.Quit(); } catch { }
                                    ReleaseComObject(objXLApp);
                                }
                                // The exception message is appended to a fixed prefix and passed
                                // with a second looked-up string to ayxq.
                                TextNormalizer.ayxq(string.Concat(StringTable.LookupString(646148), ex.Message), StringTable.LookupString(54827));
                            }
                        }
                    }
                }
            }
        }
       #endregion
    }
}
