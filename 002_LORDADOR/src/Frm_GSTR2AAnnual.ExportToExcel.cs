/*
 * Exports the form's two grids to a spreadsheet file through Excel automation. Text is built in a
 * StringBuilder from string-table fragments: a header block with the supplier, period, party and
 * amount labels, then one line per grid row. The text is appended to a temporary file in batches
 * so the buffer stays bounded. Excel then opens that file and saves it under a second path, and
 * the temporary file is deleted. Depending on the flags and `outputLlocation`, the saved file is
 * copied to the target, announced and opened. On failure the catch block shuts Excel down and
 * tries to deliver whatever text was already written.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Text;
using Microsoft.Office.Interop.Excel;
using System.IO;
using System.Diagnostics;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        /// <summary>
        /// Returns `re`, which starts from one constant and is replaced on the copy path or in the
        /// catch block, so a run that skips the copy branch returns the starting value.
        /// </summary>
        private bool ExportToExcel(bool isWindowActivated, string outputLlocation)
        {

            // Removes files left under the `gvoq()` folder by an earlier export. The last one, the
            // 546328 path, is the temporary file that `File.AppendAllText` extends; without this
            // delete, a new export would be appended after the previous export's text.
            if (File.Exists(SingletonHolder05919.gvoq() + StringTable.LookupString(541691)))
            {
                File.Delete(SingletonHolder05919.gvoq() + StringTable.LookupString(541691));
            }
            if (File.Exists(SingletonHolder05919.gvoq() + StringTable.LookupString(541746)))
            {
                File.Delete(SingletonHolder05919.gvoq() + StringTable.LookupString(541746));
            }
            if (File.Exists(SingletonHolder05919.gvoq() + StringTable.LookupString(541773)))
            {
                File.Delete(SingletonHolder05919.gvoq() + StringTable.LookupString(541773));
            }
            if (File.Exists(SingletonHolder05919.gvoq() + StringTable.LookupString(541810)))
            {
                File.Delete(SingletonHolder05919.gvoq() + StringTable.LookupString(541810));
            }
            if (File.Exists(SingletonHolder05919.gvoq() + StringTable.LookupString(541885)))
            {
                File.Delete(SingletonHolder05919.gvoq() + StringTable.LookupString(541885));
            }
            if (File.Exists(SingletonHolder05919.gvoq() + StringTable.LookupString(541956)))
            {
                File.Delete(SingletonHolder05919.gvoq() + StringTable.LookupString(541956));
            }
            if (File.Exists(SingletonHolder05919.gvoq() + StringTable.LookupString(542031)))
            {
                File.Delete(SingletonHolder05919.gvoq() + StringTable.LookupString(542031));
            }
            if (File.Exists(SingletonHolder05919.gvoq() + StringTable.LookupString(542098)))
            {
                File.Delete(SingletonHolder05919.gvoq() + StringTable.LookupString(542098));
            }
            if (File.Exists(SingletonHolder05919.gvoq() + StringTable.LookupString(546328)))
            {
                File.Delete(SingletonHolder05919.gvoq() + StringTable.LookupString(546328));
            }
            // A fresh table per export, because `Hashtable.Add` throws on a key that is already
            // present and keys from an earlier run would collide.
            gstinIndex = new Hashtable();
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(358592));
            StatusBar.bbil(StringTable.LookupString(53112));
            // Holds the text not yet written to the temporary file; it is replaced with an empty
            // builder after every flush.
            StringBuilder setKeval = new StringBuilder();
            // Creates the Excel COM object from a CLSID held in the string table; both the success
            // path and the catch block quit it.
            Microsoft.Office.Interop.Excel.Application excelApp = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid(StringTable.LookupString(148191))));
            Workbook workbook = null;
            // `setValMsg` counts rows since the last flush; the catch block also appends it to the
            // error message.
            bool re = ConstantLookup.ConstantLookup2(416092) != 0;
            int setValMsg = ConstantLookup.ConstantLookup2(416096);
            try
            {
                // Header block: each section is opened with 126793 and closed with 127768, with
                // the label text placed between fixed fragments.
                setKeval.Append(StringTable.LookupString(358633));
                setKeval.Append(StringTable.LookupString(358646));
                setKeval.Append(StringTable.LookupString(358659));
                setKeval.Append(StringTable.LookupString(126793));
                setKeval.Append(StringTable.LookupString(542159) + SupplierLabel.Text + StringTable.LookupString(127944));
                setKeval.Append(StringTable.LookupString(127768));
                setKeval.Append(StringTable.LookupString(126793));
                setKeval.Append(StringTable.LookupString(542335) + PeriodLabel.Text + StringTable.LookupString(127944));
                setKeval.Append(StringTable.LookupString(127768));
                setKeval.Append(StringTable.LookupString(126793));
                // Slot positions and the array length come from constants; any slot left
                // unassigned stays null, which `string.Concat` treats as an empty string.
                string[] headerParts = new string[ConstantLookup.ConstantLookup2(416100)];
                headerParts[ConstantLookup.ConstantLookup2(416104)] = StringTable.LookupString(542527);
                headerParts[ConstantLookup.ConstantLookup2(416108)] = periodCombo.Text;
                headerParts[ConstantLookup.ConstantLookup2(416112)] = StringTable.LookupString(74245);
                headerParts[ConstantLookup.ConstantLookup2(416116)] = partyCombo.Text;
                headerParts[ConstantLookup.ConstantLookup2(416120)] = StringTable.LookupString(83417);
                headerParts[ConstantLookup.ConstantLookup2(416124)] = AmountLabel.Text;
                headerParts[ConstantLookup.ConstantLookup2(416128)] = StringTable.LookupString(542735);
                setKeval.Append(string.Concat(headerParts));
                setKeval.Append(StringTable.LookupString(127768));
                setKeval.Append(StringTable.LookupString(126793));
                setKeval.Append(StringTable.LookupString(542748));
                setKeval.Append(StringTable.LookupString(543060));
                setKeval.Append(StringTable.LookupString(543222));
                setKeval.Append(StringTable.LookupString(127768));
                // Column heading fragments. Several of them (544056 through 545448) appear twice,
                // once for each grid's columns written per row below.
                setKeval.Append(StringTable.LookupString(358674));
                setKeval.Append(StringTable.LookupString(358717));
                setKeval.Append(StringTable.LookupString(543530));
                setKeval.Append(StringTable.LookupString(543712));
                setKeval.Append(StringTable.LookupString(543884));
                setKeval.Append(StringTable.LookupString(544056));
                setKeval.Append(StringTable.LookupString(544254));
                setKeval.Append(StringTable.LookupString(544424));
                setKeval.Append(StringTable.LookupString(544596));
                setKeval.Append(StringTable.LookupString(544766));
                setKeval.Append(StringTable.LookupString(544936));
                setKeval.Append(StringTable.LookupString(545106));
                setKeval.Append(StringTable.LookupString(545276));
                setKeval.Append(StringTable.LookupString(545448));
                setKeval.Append(StringTable.LookupString(545616));
                setKeval.Append(StringTable.LookupString(544056));
                setKeval.Append(StringTable.LookupString(544254));
                setKeval.Append(StringTable.LookupString(544424));
                setKeval.Append(StringTable.LookupString(544596));
                setKeval.Append(StringTable.LookupString(544766));
                setKeval.Append(StringTable.LookupString(544936));
                setKeval.Append(StringTable.LookupString(545106));
                setKeval.Append(StringTable.LookupString(545838));
                setKeval.Append(StringTable.LookupString(545276));
                setKeval.Append(StringTable.LookupString(546012));
                setKeval.Append(StringTable.LookupString(545448));
                setKeval.Append(StringTable.LookupString(127768));
                // These three values are set only by rows that pass the `IsSecondarySource` check
                // and are reused by every following row until the next such row. For rows A
                // (passing), B, C, D (passing), E, rows B and C are written with A's values and E
                // with D's. Rows before the first passing row get empty strings.
                string blank = "";
                string val;
                string val2;
                string val3 = blank;
                val2 = blank;
                val = blank;
                // `value_rows` is the running number written into each output row and advances
                // only when a row is written; `value_rows1` walks `invoiceGrid` and is used as the
                // row index into `summaryGrid` too. `summaryGrid` therefore needs at least as many
                // rows as `invoiceGrid`, or the index throws and control goes to the catch block.
                int value_rows = ConstantLookup.ConstantLookup2(416132);
                int value_rows1 = ConstantLookup.ConstantLookup2(416136);
                while (value_rows1 < invoiceGrid.RowCount)
                {
                    // Counted for every grid row, written or not, so the flush below follows grid
                    // rows rather than output lines.
                    setValMsg = setValMsg + ConstantLookup.ConstantLookup2(416140);
                    // A passing row writes no line of its own; it only sets the carried values and
                    // records a `gstinIndex` entry.
                    if (SharedHolder1042.IsSecondarySource(Convert.ToString(summaryGrid.Rows[value_rows1].Cells[ConstantLookup.ConstantLookup2(416144)].Value), StringTable.LookupString(293803)))
                    {
                        val = Convert.ToString(invoiceGrid.Rows[value_rows1].Cells[ConstantLookup.ConstantLookup2(416148)].Value);
                        val2 = Convert.ToString(invoiceGrid.Rows[value_rows1].Cells[ConstantLookup.ConstantLookup2(416152)].Value);
                        val3 = Convert.ToString(summaryGrid.Rows[value_rows1].Cells[ConstantLookup.ConstantLookup2(416156)].Value);
                        // Links the key `val` to the row number the next written line will carry,
                        // offset by `bpig`. With `value_rows` at 5 and `bpig` at 2, the entry is
                        // the 166716 prefix followed by 7. A repeated `val` makes `Add` throw.
                        int rowNumber = value_rows + bpig;
                        gstinIndex.Add(val, StringTable.LookupString(166716) + rowNumber.ToString());
                    }
                    else
                    {
                        string val4 = "";
                        // The converted code in the summary row picks the label for the line; a
                        // code matching none of the branches leaves `val4` empty.
                        int gridIindex = IntConverter.ggbc(summaryGrid.Rows[value_rows1].Cells[ConstantLookup.ConstantLookup2(416160)].Value);
                        if (gridIindex == ConstantLookup.ConstantLookup2(416164))
                        {
                            val4 = StringTable.LookupString(546182);
                        }
                        else if (gridIindex == ConstantLookup.ConstantLookup2(416168) || gridIindex == ConstantLookup.ConstantLookup2(416172) || gridIindex == ConstantLookup.ConstantLookup2(416176) || gridIindex == ConstantLookup.ConstantLookup2(416180) || gridIindex == ConstantLookup.ConstantLookup2(416184))
                        {
                            val4 = StringTable.LookupString(537746);
                        }
                        else if (gridIindex == ConstantLookup.ConstantLookup2(416188))
                        {
                            val4 = StringTable.LookupString(546205);
                        }
                        else if (gridIindex == ConstantLookup.ConstantLookup2(416192))
                        {
                            val4 = StringTable.LookupString(546212);
                        }
                        else if (gridIindex == ConstantLookup.ConstantLookup2(416196))
                        {
                            val4 = StringTable.LookupString(546225);
                        }
                        else if (gridIindex == ConstantLookup.ConstantLookup2(416200))
                        {
                            val4 = StringTable.LookupString(546225);
                        }
                        // Each output line starts with the label and then the running number,
                        // followed by the three carried values. The running number is incremented
                        // only after it has been written.
                        setKeval.Append(StringTable.LookupString(546240) + val4 + StringTable.LookupString(546267));
                        setKeval.Append(StringTable.LookupString(360362) + value_rows.ToString() + StringTable.LookupString(127944));
                        setKeval.Append(StringTable.LookupString(360362) + val2 + StringTable.LookupString(127944));
                        setKeval.Append(StringTable.LookupString(360362) + val + StringTable.LookupString(127944));
                        setKeval.Append(StringTable.LookupString(360362) + val3 + StringTable.LookupString(127944));
                        value_rows = value_rows + ConstantLookup.ConstantLookup2(416204);
                        // Copies the invoice row's cells within the constant column range,
                        // skipping hidden columns. One column gets the 546272 prefix; the others
                        // get 360362 below a bound and 546319 from it onward.
                        for (int val6 = ConstantLookup.ConstantLookup2(416208); val6 < ConstantLookup.ConstantLookup2(416224); val6 = val6 + ConstantLookup.ConstantLookup2(416220))
                        {
                            if (invoiceGrid.Columns[val6].Visible)
                            {
                                if (val6 == ConstantLookup.ConstantLookup2(416212))
                                {
                                    setKeval.Append(string.Concat(StringTable.LookupString(546272), invoiceGrid.Rows[value_rows1].Cells[val6].Value, StringTable.LookupString(127944)));
                                }
                                else if (val6 < ConstantLookup.ConstantLookup2(416216))
                                {
                                    setKeval.Append(string.Concat(StringTable.LookupString(360362), invoiceGrid.Rows[value_rows1].Cells[val6].Value, StringTable.LookupString(127944)));
                                }
                                else
                                {
                                    setKeval.Append(string.Concat(StringTable.LookupString(546319), invoiceGrid.Rows[value_rows1].Cells[val6].Value, StringTable.LookupString(127944)));
                                }
                            }
                        }
                        // Separator between the invoice cells and the summary cells of the same
                        // output line.
                        setKeval.Append(StringTable.LookupString(137981));
                        // The same column treatment as above, applied to the summary row at the
                        // same index with its own bounds.
                        for (int val7 = ConstantLookup.ConstantLookup2(416228); val7 < ConstantLookup.ConstantLookup2(416244); val7 = val7 + ConstantLookup.ConstantLookup2(416240))
                        {
                            if (summaryGrid.Columns[val7].Visible)
                            {
                                if (val7 == ConstantLookup.ConstantLookup2(416232))
                                {
                                    setKeval.Append(string.Concat(StringTable.LookupString(546272), summaryGrid.Rows[value_rows1].Cells[val7].Value, StringTable.LookupString(127944)));
                                }
                                else if (val7 < ConstantLookup.ConstantLookup2(416236))
                                {
                                    setKeval.Append(string.Concat(StringTable.LookupString(360362), summaryGrid.Rows[value_rows1].Cells[val7].Value, StringTable.LookupString(127944)));
                                }
                                else
                                {
                                    setKeval.Append(string.Concat(StringTable.LookupString(546319), summaryGrid.Rows[value_rows1].Cells[val7].Value, StringTable.LookupString(127944)));
                                }
                            }
                        }
                        setKeval.Append(StringTable.LookupString(127768));
                    }
                    // Once the counter passes the threshold, the buffer is appended to the
                    // temporary file and both the counter and the buffer restart. This limits
                    // memory on large grids and leaves earlier batches on disk if a later row
                    // fails.
                    if (setValMsg > ConstantLookup.ConstantLookup2(416248))
                    {
                        File.AppendAllText(SingletonHolder05919.gvoq() + StringTable.LookupString(546328), setKeval.ToString() + SingletonHolder22011.hbyn());
                        setValMsg = ConstantLookup.ConstantLookup2(416252);
                        setKeval = new StringBuilder();
                    }
                    // The loop moves to the next row by a constant step and ends when
                    // `value_rows1` reaches `invoiceGrid.RowCount`; with no rows, only the header
                    // and closing text are written.
                    value_rows1 = value_rows1 + ConstantLookup.ConstantLookup2(416256);
                }
                // Closing fragments follow the last row and are flushed together with any
                // remaining rows.
                setKeval.Append(StringTable.LookupString(360397));
                setKeval.Append(StringTable.LookupString(360414));
                setKeval.Append(StringTable.LookupString(360429));
                StatusBar.bbik(StringTable.LookupString(360444));
                File.AppendAllText(SingletonHolder05919.gvoq() + StringTable.LookupString(546328), setKeval.ToString() + SingletonHolder22011.hbyn());
                setKeval = new StringBuilder();
                TextNormalizer.ayxq(StringTable.LookupString(459108), StringTable.LookupString(54827));
                PathHandler.gube();
                StatusBar.bbik(StringTable.LookupString(360530));
                // Excel reads the temporary text file and saves it under the 541691 path, with the
                // file format and access mode both taken from constants.
                workbook = excelApp.Workbooks.Open(SingletonHolder05919.gvoq() + StringTable.LookupString(546328), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                workbook.SaveAs(SingletonHolder05919.gvoq() + StringTable.LookupString(541691), (XlFileFormat)ConstantLookup.ConstantLookup2(416260), Type.Missing, Type.Missing, Type.Missing, Type.Missing, (XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(416264), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                // The workbook is closed and Excel quit before `RunGuarded` is called and the
                // references are dropped, which makes the catch block's null checks skip them if a
                // later step fails.
                workbook.Close(Type.Missing, Type.Missing, Type.Missing);
                excelApp.Quit();
                RunGuarded(workbook);
                RunGuarded(excelApp);
                workbook = null;
                excelApp = null;
                // From here on the temporary file no longer exists, so a failure after this point
                // reaches the message branch of the catch block rather than the salvage branch.
                File.Delete(SingletonHolder05919.gvoq() + StringTable.LookupString(546328));
                // The copy and open steps run only when `isWindowActivated` is set or one of the
                // four options is checked. Otherwise the saved file stays at the 541691 path and
                // `re` keeps its starting value.
                if (isWindowActivated || (includeRadio.Checked || (tolerantRadio.Checked || (strictRadio.Checked || bpof.Checked))))
                {
                    if (InstanceHolder27612.IsPrimarySource(outputLlocation, ""))
                    {
                        // The overwrite flag comes from a constant. The saved file is moved to the
                        // target by copy and delete, then the user is told and `Process.Start`
                        // opens the target with its associated program.
                        File.Copy(SingletonHolder05919.gvoq() + StringTable.LookupString(541691), outputLlocation, ConstantLookup.ConstantLookup2(416268) != 0);
                        File.Delete(SingletonHolder05919.gvoq() + StringTable.LookupString(541691));
                        StatusBar.bbnj();
                        DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(546383), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(416272), (MessageBoxIcon)ConstantLookup.ConstantLookup2(416276));
                        Process.Start(outputLlocation);
                        re = ConstantLookup.ConstantLookup2(416280) != 0;
                    }
                }
            }
            catch (Exception ex)
            {
                // Marks the export as failed before cleanup, so the return value reflects the
                // failure even if the later steps succeed.
                re = ConstantLookup.ConstantLookup2(416284) != 0;
                StatusBar.bbnj();
                TextNormalizer.ayxq(InstanceHolder04010.gred(ex), StringTable.LookupString(54827));
                if (excelApp != null)
                {
                    // Alerts are turned off so `Quit` does not stop on a prompt, for example about
                    // an unsaved workbook.
                    excelApp.DisplayAlerts = false;
                    excelApp.Quit();
                }
                if (workbook != null)
                {
                    RunGuarded(workbook);
                }
                if (excelApp != null)
                {
                    RunGuarded(excelApp);
                }
                // The temporary file still exists when the failure came before its deletion; its
                // batches are then delivered as they are, without Excel conversion.
                if (File.Exists(SingletonHolder05919.gvoq() + StringTable.LookupString(546328)))
                {
                    // Writes the batches already in the temporary file followed by the text
                    // added since the last flush.
                    File.Copy(SingletonHolder05919.gvoq() + StringTable.LookupString(546328), SingletonHolder05919.gvoq() + StringTable.LookupString(541691), true);
                    File.AppendAllText(SingletonHolder05919.gvoq() + StringTable.LookupString(541691), setKeval.ToString());
                    // As on the normal path, an empty target leaves the file at the 541691 path.
                    if (InstanceHolder27612.IsPrimarySource(outputLlocation, ""))
                    {
                        // Uses a different constant for the overwrite flag than the success path,
                        // then copies, deletes, notifies and opens the result in the same order.
                        File.Copy(SingletonHolder05919.gvoq() + StringTable.LookupString(541691), outputLlocation, ConstantLookup.ConstantLookup2(416288) != 0);
                        File.Delete(SingletonHolder05919.gvoq() + StringTable.LookupString(541691));
                        DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(546383), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(416292), (MessageBoxIcon)ConstantLookup.ConstantLookup2(416296));
                        Process.Start(outputLlocation);
                    }
                }
                else
                {
                    // Reached when the temporary file is absent: either nothing had been flushed
                    // yet, or the failure came after the file was deleted. The exception text is
                    // shown with the row counter appended.
                    DialogResult dialogResult = MessageBox.Show(InstanceHolder04010.gred(ex) + setValMsg.ToString());
                }
            }
            // Drops the builder reference before returning the result set above.
            setKeval = null;
            return re;
        }
    }
}
