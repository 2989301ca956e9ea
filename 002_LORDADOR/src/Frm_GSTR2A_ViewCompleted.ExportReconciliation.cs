/*
 * Exports the two reconciliation grids to an Excel workbook and keeps the form's section-filter
 * check boxes in step. ExportReconciliation asks for a target path and builds the whole export as
 * one text buffer from the visible rows of itemGrid and gstr2aGrid. It writes that buffer to a
 * temporary file under the application folder, has Excel open it and save it as an Open XML
 * workbook at the chosen path, then deletes the temporary file. ReleaseComObject frees each Excel
 * COM object it is handed. The check-box handlers tie checkAll to the twelve section boxes, and
 * ApplyFilters turns their state into the shared lookupTable.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Singletons;
namespace LORDADOR
{
	public partial class Frm_GSTR2A_ViewCompleted :Form
	{
        /// <summary>
        /// Does nothing unless the dialog returns OK with a non-empty file name. The prefix
        /// argument only names the temporary file in the startup folder, so two exports that use
        /// different prefixes do not write to the same scratch file.
        /// </summary>
        private void ExportReconciliation(string prefix= "reconcile")
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = StringTable.LookupString(358537);
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                if (!string.IsNullOrEmpty(sfd.FileName))
                {
                    Singletons.StatusBar.Start();
                    Singletons.StatusBar.SetText(StringTable.LookupString(358592));
                    Singletons.StatusBar.SetCaption(StringTable.LookupString(53112));

                    StringBuilder data = new StringBuilder();
                    // Excel is created inside the try, so a failure to start it is handled by
                    // the catch below.
                    Microsoft.Office.Interop.Excel.Application xlApp = null;
                    Microsoft.Office.Interop.Excel.Workbook xlWorkbook = null;
                    // blnNotify decides, after the try/catch, whether the completion message is
                    // shown and the saved file is opened. It starts from one looked-up constant,
                    // and the catch resets it from another.
                    bool blnNotify = ConstantLookup.ConstantLookup2(434952) != 0;
                    try
                    {
                        // Excel is created late-bound from a class id taken from the string table
                        // and cast to the interop Application type. If Excel cannot be started,
                        // this throws and the catch shows the message.
                        xlApp = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid(StringTable.LookupString(148191))));
                        // The fixed opening pieces come first, then the three total labels in the
                        // order second, first, third, each wrapped in the same prefix and suffix
                        // pieces, then the column heading pieces.
                        data.Append(StringTable.LookupString(358633));
                        data.Append(StringTable.LookupString(358646));
                        data.Append(StringTable.LookupString(358659));
                        data.Append(StringTable.LookupString(126793));
                        data.Append(StringTable.LookupString(581902) + LabelSecondTotal.Text + StringTable.LookupString(127944));
                        data.Append(StringTable.LookupString(127768));
                        data.Append(StringTable.LookupString(126793));
                        data.Append(StringTable.LookupString(582074) + LabelFirstTotal.Text + StringTable.LookupString(127944));
                        data.Append(StringTable.LookupString(127768));
                        data.Append(StringTable.LookupString(126793));
                        data.Append(StringTable.LookupString(582262) + LabelThirdTotal.Text + StringTable.LookupString(127944));
                        data.Append(StringTable.LookupString(127768));
                        data.Append(StringTable.LookupString(126793));
                        data.Append(StringTable.LookupString(582466));
                        data.Append(StringTable.LookupString(582533));
                        data.Append(StringTable.LookupString(543060));
                        data.Append(StringTable.LookupString(582839));
                        data.Append(StringTable.LookupString(127768));
                        data.Append(StringTable.LookupString(358674));
                        data.Append(StringTable.LookupString(358717));
                        data.Append(StringTable.LookupString(543712));
                        data.Append(StringTable.LookupString(543530));
                        data.Append(StringTable.LookupString(543884));
                        data.Append(StringTable.LookupString(557515));
                        data.Append(StringTable.LookupString(583141));
                        data.Append(StringTable.LookupString(544254));
                        data.Append(StringTable.LookupString(583335));
                        data.Append(StringTable.LookupString(552062));
                        data.Append(StringTable.LookupString(544596));
                        data.Append(StringTable.LookupString(544766));
                        data.Append(StringTable.LookupString(544936));
                        data.Append(StringTable.LookupString(545106));
                        data.Append(StringTable.LookupString(583523));
                        data.Append(StringTable.LookupString(545616));
                        data.Append(StringTable.LookupString(557515));
                        data.Append(StringTable.LookupString(583141));
                        data.Append(StringTable.LookupString(544254));
                        data.Append(StringTable.LookupString(583335));
                        data.Append(StringTable.LookupString(552062));
                        data.Append(StringTable.LookupString(544596));
                        data.Append(StringTable.LookupString(544766));
                        data.Append(StringTable.LookupString(544936));
                        data.Append(StringTable.LookupString(545106));
                        data.Append(StringTable.LookupString(545838));
                        data.Append(StringTable.LookupString(583523));
                        data.Append(StringTable.LookupString(546012));
                        data.Append(StringTable.LookupString(127768));

                        // Values from the most recent header row. They carry over to every
                        // following detail row until the next header row replaces them, and they
                        // stay empty for detail rows that appear before any header.
                        string Store_name = "";
                        string Store_GSTIN = "";
                        string Store_key = "";

                        // The row index i is used in both grids, so row i of itemGrid and row i of
                        // gstr2aGrid are written as one output row.
                        for (int i = 0; i < itemGrid.Rows.Count; i++)
                        {
                            // Hidden rows are skipped, so the export follows whatever filtering
                            // the grid currently shows.
                            if (gstr2aGrid.Rows[i].Visible)
                            {
                                // A row whose status cell text equals this looked-up string is a
                                // header row. It only updates the store values and writes no
                                // output of its own.
                                if (string.Equals(Convert.ToString(gstr2aGrid.Rows[i].Cells[StringTable.LookupString(534067)].Value), StringTable.LookupString(293803)))
                                {
                                    Store_name = itemGrid.Rows[i].Cells[StringTable.LookupString(581494)].Value.ToString();
                                    Store_GSTIN = itemGrid.Rows[i].Cells[StringTable.LookupString(581515)].Value.ToString();
                                    Store_key = gstr2aGrid.Rows[i].Cells[StringTable.LookupString(533849)].Value.ToString();
                                }
                                else
                                {
                                    string status = "";
                                    int vStatus = Convert.ToInt32(gstr2aGrid.Rows[i].Cells[StringTable.LookupString(534067)].Value);
                                    // The flag cell is split on '+'. For example, "12X+abc" gives
                                    // iFlag = 12, because the last character of the first part is
                                    // dropped before parsing, and call = "abc". A value with no
                                    // '+', or a non-numeric first part, throws here and ends the
                                    // export in the catch.
                                    string[] flagvalue = Convert.ToString(gstr2aGrid.Rows[i].Cells[StringTable.LookupString(534025)].Value).Split('+');
                                    int iFlag = Convert.ToInt32(flagvalue[0].Substring(0, flagvalue[0].Length - 1));
                                    string call = flagvalue[1];
                                    // The branches are tested in order and the first match wins.
                                    // If none matches, status stays the empty string and an empty
                                    // status cell is written.
                                    if ((vStatus == ConstantLookup.ConstantLookup2(434992) || vStatus == ConstantLookup.ConstantLookup2(434996)) && iFlag == ConstantLookup.ConstantLookup2(435000))
                                    {
                                        status = StringTable.LookupString(546182);
                                    }
                                    else if ((vStatus == ConstantLookup.ConstantLookup2(435004) || vStatus == ConstantLookup.ConstantLookup2(435008) || vStatus == ConstantLookup.ConstantLookup2(435012)) && iFlag == ConstantLookup.ConstantLookup2(435016))
                                    {
                                        status = StringTable.LookupString(537746);
                                    }
                                    else if (vStatus == ConstantLookup.ConstantLookup2(435020) && iFlag == ConstantLookup.ConstantLookup2(435024))
                                    {
                                        status = StringTable.LookupString(546205);
                                    }
                                    else if (vStatus == ConstantLookup.ConstantLookup2(435028) && iFlag == ConstantLookup.ConstantLookup2(435032))
                                    {
                                        status = StringTable.LookupString(546212);
                                    }
                                    else if (vStatus == ConstantLookup.ConstantLookup2(435036))
                                    {
                                        status = StringTable.LookupString(546225);
                                    }
                                    else if (vStatus == ConstantLookup.ConstantLookup2(435040))
                                    {
                                        if (string.Equals(call, StringTable.LookupString(583695)))
                                        {
                                            status = StringTable.LookupString(546205);
                                        }
                                        else
                                        {
                                            status = StringTable.LookupString(557823);
                                        }
                                    }
                                    else if (vStatus == 0 && iFlag == ConstantLookup.ConstantLookup2(435044))
                                    {
                                        status = StringTable.LookupString(583726);
                                    }
                                    else if (vStatus == ConstantLookup.ConstantLookup2(435048) && iFlag == ConstantLookup.ConstantLookup2(435052) || vStatus == 0 && iFlag == ConstantLookup.ConstantLookup2(435056))
                                    {
                                        status = StringTable.LookupString(546225);
                                    }
                                    // Every detail row opens with its status cell, before any item
                                    // or gstr2a values.
                                    data.Append(StringTable.LookupString(546240) + status + StringTable.LookupString(583735));
                                    // Makes sure the three store values are written exactly once
                                    // per row, right after the first item column that gets through
                                    // to the end of the loop body.
                                    bool storeWritten = false;
                                    // Walks the item columns between two looked-up bounds at a
                                    // looked-up step, writing only visible columns.
                                    for (int k = ConstantLookup.ConstantLookup2(435064); k < ConstantLookup.ConstantLookup2(435104); k += ConstantLookup.ConstantLookup2(435100))
                                    {
                                        if (itemGrid.Columns[k].Visible)
                                        {
                                            // Columns below this bound use the 360362 cell prefix,
                                            // and those at or above it use the 546319 prefix.
                                            if (k < ConstantLookup.ConstantLookup2(435068))
                                            {
                                                if (k == ConstantLookup.ConstantLookup2(435072))
                                                {
                                                    // object.Equals compares the boxed cell values, so
                                                    // two null cells count as equal. When they match, a
                                                    // single separator piece is written instead of the
                                                    // value. The continue also skips the store write for
                                                    // this column, which moves the store values after a
                                                    // later column.
                                                    if (object.Equals(itemGrid.Rows[i].Cells[StringTable.LookupString(581494)].Value, itemGrid.Rows[i].Cells[StringTable.LookupString(581615)].Value))
                                                    {
                                                        data.Append(StringTable.LookupString(137981));
                                                        continue;
                                                    }
                                                }
                                                // This column is preceded by an extra cell taken
                                                // from a named column, so it produces two output
                                                // cells.
                                                if (k == ConstantLookup.ConstantLookup2(435076))
                                                {
                                                    data.Append(StringTable.LookupString(360362) + itemGrid.Rows[i].Cells[StringTable.LookupString(577853)].Value + StringTable.LookupString(127944));
                                                }
                                                data.Append(StringTable.LookupString(360362) + itemGrid.Rows[i].Cells[k].Value + StringTable.LookupString(127944));
                                            }
                                            else
                                            {
                                                // This column is never exported, even when it is
                                                // visible.
                                                if (k == ConstantLookup.ConstantLookup2(435080))
                                                {
                                                    continue;
                                                }
                                                // Adds an extra cell from a named column, using the
                                                // 459071 prefix, before this column's own value.
                                                if (k == ConstantLookup.ConstantLookup2(435084))
                                                {
                                                    data.Append(StringTable.LookupString(459071) + itemGrid.Rows[i].Cells[StringTable.LookupString(435156)].Value + StringTable.LookupString(127944));
                                                }
                                                // Two column positions are replaced by a separator
                                                // piece when their value equals a neighbouring named
                                                // cell. Each position is paired with its own
                                                // comparison.
                                                if (k == ConstantLookup.ConstantLookup2(435088) && object.Equals(itemGrid.Rows[i].Cells[StringTable.LookupString(581515)].Value, itemGrid.Rows[i].Cells[StringTable.LookupString(581672)].Value) || k == ConstantLookup.ConstantLookup2(435092) && object.Equals(itemGrid.Rows[i].Cells[StringTable.LookupString(581672)].Value, itemGrid.Rows[i].Cells[StringTable.LookupString(581691)].Value))
                                                {
                                                    data.Append(StringTable.LookupString(137981));
                                                    continue;
                                                }
                                                data.Append(StringTable.LookupString(546319) + itemGrid.Rows[i].Cells[k].Value + StringTable.LookupString(127944));
                                            }
                                            // Runs only for columns that did not continue. If
                                            // every visible item column continues, the store
                                            // values are not written for this row.
                                            if (!storeWritten)
                                            {
                                                data.Append(StringTable.LookupString(360362) + Store_name + StringTable.LookupString(127944));
                                                data.Append(StringTable.LookupString(360362) + Store_GSTIN + StringTable.LookupString(127944));
                                                data.Append(StringTable.LookupString(360362) + Store_key + StringTable.LookupString(127944));
                                                storeWritten = true;
                                            }
                                        }
                                    }
                                    // Separator between the item part and the gstr2a part of the
                                    // same output row.
                                    data.Append(StringTable.LookupString(137981));
                                    // Walks the gstr2a columns between looked-up bounds at a
                                    // looked-up step. Column 435120 in the upper range is always
                                    // left out.
                                    for (int j = ConstantLookup.ConstantLookup2(435108); j < ConstantLookup.ConstantLookup2(435132); j += ConstantLookup.ConstantLookup2(435128))
                                    {
                                        if (gstr2aGrid.Columns[j].Visible)
                                        {
                                            if (j < ConstantLookup.ConstantLookup2(435112))
                                            {
                                                if (j == ConstantLookup.ConstantLookup2(435116))
                                                {
                                                    // The extra cell written before this column ends
                                                    // with the 128937 suffix instead of the usual 127944
                                                    // suffix.
                                                    data.Append(StringTable.LookupString(360362) + gstr2aGrid.Rows[i].Cells[StringTable.LookupString(534352)].Value + StringTable.LookupString(128937));
                                                }
                                                data.Append(StringTable.LookupString(360362) + gstr2aGrid.Rows[i].Cells[j].Value + StringTable.LookupString(127944));
                                            }
                                            else if (j != ConstantLookup.ConstantLookup2(435120))
                                            {
                                                // This column is preceded by an extra cell from a
                                                // named column. All other upper-range columns write
                                                // only their own value with the 546319 prefix.
                                                if (j == ConstantLookup.ConstantLookup2(435124))
                                                {
                                                    data.Append(StringTable.LookupString(459071) + gstr2aGrid.Rows[i].Cells[StringTable.LookupString(583804)].Value + StringTable.LookupString(127944));
                                                    data.Append(StringTable.LookupString(546319) + gstr2aGrid.Rows[i].Cells[j].Value + StringTable.LookupString(127944));
                                                }
                                                else
                                                {
                                                    data.Append(StringTable.LookupString(546319) + gstr2aGrid.Rows[i].Cells[j].Value + StringTable.LookupString(127944));
                                                }
                                            }
                                        }
                                    }
                                    // Closes the output row that was opened with the status cell.
                                    data.Append(StringTable.LookupString(127768));
                                }
                            }
                        }
                        // Closing pieces of the document, written after all rows.
                        data.Append(StringTable.LookupString(360397));
                        data.Append(StringTable.LookupString(360414));
                        data.Append(StringTable.LookupString(360429));
                        Singletons.StatusBar.SetText(StringTable.LookupString(360444));
                        // WriteAllText replaces any earlier scratch file with the same prefix. The
                        // same path is rebuilt below to open and then delete it.
                        File.WriteAllText(Application.StartupPath + StringTable.LookupString(63789) + prefix + StringTable.LookupString(52856), data.ToString());
                        GC.Collect();
                        Singletons.StatusBar.Stop();
                        Singletons.StatusBar.SetText(StringTable.LookupString(360530));
                        // Type.Missing leaves every optional Open argument at Excel's default.
                        xlWorkbook = xlApp.Workbooks.Open(Application.StartupPath + StringTable.LookupString(63789) + prefix + StringTable.LookupString(52856), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                        // An existing file at the chosen path is removed just before SaveAs, so
                        // SaveAs never meets it.
                        if (File.Exists(sfd.FileName)) File.Delete(sfd.FileName);
                        // Saves in xlOpenXMLWorkbook format at the user's path, whatever extension
                        // that path has.
                        xlWorkbook.SaveAs(sfd.FileName, Microsoft.Office.Interop.Excel.XlFileFormat.xlOpenXMLWorkbook, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                        xlWorkbook.Close(Type.Missing, Type.Missing, Type.Missing);
                        xlApp.Quit();
                        // The workbook is released before the application, and each variable is
                        // set to null. If a later step throws, the catch then sees null and does
                        // not close or release them a second time.
                        ReleaseComObject(xlWorkbook);
                        xlWorkbook = null;
                        ReleaseComObject(xlApp);
                        xlApp = null;
                        // Deleted only after Excel has closed the workbook. On the error path the
                        // scratch file is left in place.
                        File.Delete(Application.StartupPath + StringTable.LookupString(63789) + prefix + StringTable.LookupString(52856));
                        data = null;
                        GC.Collect();
                        Singletons.StatusBar.Stop();
                    }
                    catch (Exception ex) 
                    {
                        // Chooses whether the completion message still appears after an error,
                        // based on the looked-up constant.
                        blnNotify = ConstantLookup.ConstantLookup2(435148) != 0;
                        if (xlWorkbook != null)
                        {
                            // Closes without saving. Each Close and Quit sits in its own empty
                            // catch so that a failure there does not stop the release that
                            // follows.
                            try { xlWorkbook.Close(false, Type.Missing, Type.Missing); } catch { }
                            ReleaseComObject(xlWorkbook);
                        }
                        if (xlApp != null)
                        {
                            try { xlApp.Quit(); } catch { }
                            ReleaseComObject(xlApp);
                        }
                        Singletons.StatusBar.Stop();
                        // Only the exception message is shown, not the stack trace.
                        MessageBox.Show(ex.Message);
                    }
                    if (blnNotify)
                    {
                        MessageBox.Show(StringTable.LookupString(360573), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // Opens the saved workbook with the shell's associated program, but only
                        // if SaveAs actually produced the file.
                        if (File.Exists(sfd.FileName))
                            Process.Start(sfd.FileName);
                    }
                }
            }
        }
        /// <summary>
        /// Marshal.ReleaseComObject lowers the runtime wrapper's reference count for the object.
        /// Any exception it throws is shown in a message box instead of being passed to the caller,
        /// and a collection runs in every case.
        /// </summary>
        private void ReleaseComObject(object obj)
        {
            try
            {
                int Release = System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                MessageBox.Show(StringTable.LookupString(360628) + ex.ToString());
            }
            finally
            {
                GC.Collect();
            }
        }
        /// <summary>
        /// Shows the filter panel, and Refresh repaints it at once instead of waiting for the next
        /// paint cycle.
        /// </summary>
        private void ToggleOptionsGroup(object sender, EventArgs e)
        {
            columnsGroup.Visible = true;
            columnsGroup.Refresh();
        }

        /// <summary>
        /// Rebuilds lookupTable from scratch on every call, so sections that were unchecked since
        /// the last call drop out. When checkAll is set, the table is left empty and the individual
        /// boxes are not read. Otherwise each checked box adds its own looked-up key and constant
        /// value. The panel is hidden afterwards.
        /// </summary>
        private void ApplyFilters(object sender,EventArgs e)
        {
            lookupTable = new Hashtable();
            if (checkAll.Checked)
            {
                lookupTable = new Hashtable();
            }
            else
            {
                if (checkSectionL.Checked)
                    lookupTable.Add(StringTable.LookupString(204019), ConstantLookup.ConstantLookup2(435164));
                if (checkSectionK.Checked)
                    lookupTable.Add(StringTable.LookupString(204030), ConstantLookup.ConstantLookup2(435168));
                if (checkSectionJ.Checked)
                    lookupTable.Add(StringTable.LookupString(204037), ConstantLookup.ConstantLookup2(435172));
                if (checkSectionI.Checked)
                    lookupTable.Add(StringTable.LookupString(204046), ConstantLookup.ConstantLookup2(435176));
                if (checkSectionC.Checked)
                    lookupTable.Add(StringTable.LookupString(204055), ConstantLookup.ConstantLookup2(435180));
                if (checkSectionB.Checked)
                    lookupTable.Add(StringTable.LookupString(204068), ConstantLookup.ConstantLookup2(435184));
                if (checkSectionH.Checked)
                    lookupTable.Add(StringTable.LookupString(204087), ConstantLookup.ConstantLookup2(435188));
                if (checkSectionG.Checked)
                    lookupTable.Add(StringTable.LookupString(204102), ConstantLookup.ConstantLookup2(435192));
                if (checkSectionF.Checked)
                    lookupTable.Add(StringTable.LookupString(204119), ConstantLookup.ConstantLookup2(435196));
                if (checkSectionE.Checked)
                    lookupTable.Add(StringTable.LookupString(203976), ConstantLookup.ConstantLookup2(435200));
                if (checkSectionA.Checked)
                    lookupTable.Add(StringTable.LookupString(203991), ConstantLookup.ConstantLookup2(435204));
                if (checkSectionD.Checked)
                    lookupTable.Add(StringTable.LookupString(204008), ConstantLookup.ConstantLookup2(435208));
            }
            // Hidden only after the table is rebuilt, reversing ToggleOptionsGroup.
            columnsGroup.Visible = false;
        }
        private void HandleEmptyClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// A chained assignment: the rightmost assignment is evaluated first and its value is
        /// passed left, so all twelve boxes end up with the same state.
        /// </summary>
        private void SetAllChecks(bool check)
        {
            checkSectionL.Checked = checkSectionK.Checked = checkSectionJ.Checked = checkSectionI.Checked
                = checkSectionC.Checked = checkSectionB.Checked = checkSectionH.Checked = checkSectionG.Checked
                = checkSectionF.Checked = checkSectionE.Checked = checkSectionA.Checked = checkSectionD.Checked = check;
        }
        /// <summary>
        /// checkAll becomes true only when all twelve section boxes are checked. Unchecking any
        /// single box clears it.
        /// </summary>
        private void UpdateCheckAllState()
        {
            checkAll.Checked = checkSectionL.Checked && checkSectionK.Checked && checkSectionJ.Checked && checkSectionI.Checked
                && checkSectionC.Checked && checkSectionB.Checked && checkSectionH.Checked && checkSectionG.Checked
                && checkSectionF.Checked && checkSectionE.Checked && checkSectionA.Checked && checkSectionD.Checked;
        }

        /// <summary>
        /// Each change to a section box recomputes checkAll from all twelve boxes.
        /// </summary>
        private void OnCheckStateChanged(object sender, EventArgs e)
        {
            UpdateCheckAllState();
        }

        /// <summary>
        /// This reacts to a mouse click rather than to a change of Checked. That way the value
        /// UpdateCheckAllState writes to checkAll is not copied back to the twelve boxes through
        /// this method.
        /// </summary>
        private void OnCheckAllMouseClick(object sender,MouseEventArgs e)
        {
            SetAllChecks(checkAll.Checked);
        }

        private void OnClearClick(object sender, EventArgs e)
        {
            // Calls RebuildGrids with two looked-up constants and an empty string as the middle
            // argument.
            RebuildGrids(ConstantLookup.ConstantLookup2(435224), "", ConstantLookup.ConstantLookup2(435228));
        }
    }
}
