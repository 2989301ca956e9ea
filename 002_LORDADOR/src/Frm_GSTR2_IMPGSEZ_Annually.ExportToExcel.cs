/*
 * Exports the visible rows of the two linked grids to an Excel workbook, fills empty party names
 * from a taxpayer lookup service, and applies a value to selected grid rows. The export builds one
 * text document in a StringBuilder, writes it to a temporary file, has an Excel instance open that
 * file and re-save it in Open XML workbook format, and then releases every COM object it acquired.
 * Row index i is treated as the same record in both cplo and DetailGrid throughout. DetailGrid
 * rows whose type cell equals one marker string act as group rows, and the other rows are the
 * detail records.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
using Excel = Microsoft.Office.Interop.Excel;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPGSEZ_Annually : Form
    {
        /// <summary>
        /// Asks for a target path and then creates the workbook. The document is built in a fixed
        /// order: header text with the assessee, GSTIN and financial-year labels, then one block
        /// per visible row, then trailer text. Excel then converts that document. If anything
        /// inside the try fails, the export is marked as failed, and the error is shown after the
        /// Excel instance and the temporary file are cleaned up.
        /// </summary>
        private void ExportToExcel()
        {
            SaveFileDialog save = new SaveFileDialog();
            // The dialog's file-type filter comes from the string table, so the allowed extensions
            // are set there.
            save.Filter = StringTable.LookupString(358537);
            if (save.ShowDialog() == DialogResult.OK)
            {
                // An empty file name would leave SaveAs with no target, so in that case nothing is
                // exported.
                if (!string.IsNullOrEmpty(save.FileName))
                {
                    // Any existing file at the chosen path is removed before Excel writes to it.
                    // This runs before the try block, so a failure here is not handled by the
                    // catch below.
                    if (File.Exists(save.FileName)) File.Delete(save.FileName);
                    StatusBar.ShowProgress();
                    StatusBar.SetMessage(StringTable.LookupString(358592));
                    StatusBar.SetTitle(StringTable.LookupString(53112));
                    // Every piece of the document is appended to this single builder, and its
                    // final content is the exact text Excel opens.
                    StringBuilder stringBuilder = new StringBuilder();
                    // Starts a new Excel process through COM by creating an instance from the
                    // given CLSID and casting it to Excel.Application. It is created before the
                    // try, so the catch can quit and release it.
                    Excel.Application excel = (Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046")));
                    // These are kept outside the try so the catch can release whatever was opened
                    // before the failure.
                    Excel.Workbooks workbooks = null;
                    Excel.Workbook workbook = null;
                    string LocalPath = null;
                    // Cleared only by the catch, and it decides whether the user is later offered
                    // the chance to open the result.
                    bool exported = true;
                    try
                    {
                        // StringBuilder.Append returns the same builder, so all these named locals
                        // refer to one object and are never read. Only the order of the Append
                        // calls shapes the output.
                        StringBuilder gt_str = stringBuilder.Append(StringTable.LookupString(358633));
                        StringBuilder if_str = stringBuilder.Append(StringTable.LookupString(358646));
                        StringBuilder lb_str = stringBuilder.Append(StringTable.LookupString(358659));
                        StringBuilder lt_str = stringBuilder.Append(StringTable.LookupString(126793));
                        // Label texts from the form are embedded directly between the looked-up
                        // fragments, so the header shows the assessee, GSTIN and financial year
                        // currently displayed.
                        StringBuilder rc_str = stringBuilder.Append(string.Concat(StringTable.LookupString(1131633), LabelAssesseeValue.Text, StringTable.LookupString(127944)));
                        StringBuilder rt_str = stringBuilder.Append(StringTable.LookupString(127768));
                        StringBuilder st_str = stringBuilder.Append(StringTable.LookupString(126793));
                        StringBuilder ul_str = stringBuilder.Append(string.Concat(StringTable.LookupString(1131809), LabelGstin.Text, StringTable.LookupString(127944)));
                        StringBuilder amd_str = stringBuilder.Append(StringTable.LookupString(127768));
                        StringBuilder arn_str = stringBuilder.Append(StringTable.LookupString(126793));
                        StringBuilder byt_str = stringBuilder.Append(string.Concat(StringTable.LookupString(1132001), LabelFinYearValue.Text, StringTable.LookupString(127944)));
                        StringBuilder cfs_str = stringBuilder.Append(StringTable.LookupString(127768));
                        StringBuilder cmb_str = stringBuilder.Append(StringTable.LookupString(126793));
                        StringBuilder cpd_str = stringBuilder.Append(StringTable.LookupString(1132209));
                        StringBuilder ctj_str = stringBuilder.Append(StringTable.LookupString(543060));
                        StringBuilder des_str = stringBuilder.Append(StringTable.LookupString(1132597));
                        StringBuilder doc_str = stringBuilder.Append(StringTable.LookupString(127768));
                        StringBuilder dty_str = stringBuilder.Append(StringTable.LookupString(1132981));
                        StringBuilder exp_str = stringBuilder.Append(StringTable.LookupString(358717));
                        StringBuilder fno_str = stringBuilder.Append(StringTable.LookupString(543530));
                        StringBuilder hsn_str = stringBuilder.Append(StringTable.LookupString(1129568));
                        StringBuilder imp_str = stringBuilder.Append(StringTable.LookupString(1129762));
                        StringBuilder iog_str = stringBuilder.Append(StringTable.LookupString(1129960));
                        StringBuilder irn_str = stringBuilder.Append(StringTable.LookupString(1130140));
                        StringBuilder itc_str = stringBuilder.Append(StringTable.LookupString(544424));
                        StringBuilder key_str = stringBuilder.Append(StringTable.LookupString(544596));
                        StringBuilder lst_str = stringBuilder.Append(StringTable.LookupString(545106));
                        StringBuilder mof_str = stringBuilder.Append(StringTable.LookupString(1065153));
                        StringBuilder nba_str = stringBuilder.Append(StringTable.LookupString(545616));
                        StringBuilder not_str = stringBuilder.Append(StringTable.LookupString(1129568));
                        StringBuilder num_str = stringBuilder.Append(StringTable.LookupString(1129762));
                        StringBuilder odt_str = stringBuilder.Append(StringTable.LookupString(1129960));
                        StringBuilder oth_str = stringBuilder.Append(StringTable.LookupString(1130320));

                        // This extra header fragment appears only for non-amendment data, which
                        // matches the different DetailGrid column split used for amendments
                        // further down.
                        if (IsAmendment == 0)
                        {
                            StringBuilder pay_str = stringBuilder.Append(StringTable.LookupString(545276));
                        }

                        StringBuilder pos_str = stringBuilder.Append(StringTable.LookupString(544424));
                        StringBuilder qty_str = stringBuilder.Append(StringTable.LookupString(544596));
                        StringBuilder rev_str = stringBuilder.Append(StringTable.LookupString(545106));
                        StringBuilder sac_str = stringBuilder.Append(StringTable.LookupString(1065153));
                        StringBuilder set_str = stringBuilder.Append(StringTable.LookupString(1065341));
                        StringBuilder spd_str = stringBuilder.Append(StringTable.LookupString(554124));
                        StringBuilder str_str = stringBuilder.Append(StringTable.LookupString(554312));
                        StringBuilder sup_str = stringBuilder.Append(StringTable.LookupString(545838));
                        StringBuilder tbl_str = stringBuilder.Append(StringTable.LookupString(1130498));
                        StringBuilder tee_str = stringBuilder.Append(StringTable.LookupString(127768));

                        // The loop bound comes from cplo while the rows are read from DetailGrid.
                        // Both grids must therefore have at least this many rows, in matching
                        // order.
                        for (int i = 0; i < cplo.RowCount; i++)
                        {
                            // Rows hidden in DetailGrid, for example by filtering, are left out of
                            // the export entirely.
                            if (DetailGrid.Rows[i].Visible)
                            {
                                // Group rows are detected by comparing the type cell's string form
                                // with one marker string. They get a short header block instead of
                                // the full column dump.
                                if (Convert.ToString(DetailGrid.Rows[i].Cells[StringTable.LookupString(1127978)].Value) == StringTable.LookupString(293803))
                                {
                                    StringBuilder aato_str = stringBuilder.Append(StringTable.LookupString(126793));
                                    StringBuilder args_str = stringBuilder.Append(StringTable.LookupString(137981));
                                    // The group header takes two values from cplo and one from
                                    // DetailGrid, each wrapped in looked-up prefix and suffix
                                    // fragments.
                                    StringBuilder cdna_str = stringBuilder.Append(string.Concat(StringTable.LookupString(1065907), cplo.Rows[i].Cells[StringTable.LookupString(1076868)].Value, StringTable.LookupString(127944)));
                                    StringBuilder cpty_str = stringBuilder.Append(string.Concat(StringTable.LookupString(1125604), cplo.Rows[i].Cells[StringTable.LookupString(1128038)].Value, StringTable.LookupString(127944)));
                                    StringBuilder cstx_str = stringBuilder.Append(StringTable.LookupString(137981));
                                    StringBuilder enum_str = stringBuilder.Append(string.Concat(StringTable.LookupString(1130672), DetailGrid.Rows[i].Cells[StringTable.LookupString(1128107)].Value, StringTable.LookupString(127944)));
                                    StringBuilder exmt_str = stringBuilder.Append(StringTable.LookupString(127768));
                                }
                                else
                                {
                                    // Stays empty when the numeric type matches none of the
                                    // looked-up constants, so the type fragment is still written,
                                    // just without a label.
                                    string doc_type = "";
                                    // A null cell converts to 0, while a non-numeric string throws
                                    // and aborts the whole export through the catch.
                                    int doctype = Convert.ToInt32(DetailGrid.Rows[i].Cells[StringTable.LookupString(1127978)].Value);
                                    if (doctype == ConstantLookup.ConstantLookup2(1267200))
                                    {
                                        doc_type = StringTable.LookupString(546182);
                                    }
                                    else if (doctype == ConstantLookup.ConstantLookup2(1267204) || doctype == ConstantLookup.ConstantLookup2(1267208) || doctype == ConstantLookup.ConstantLookup2(1267212) || doctype == ConstantLookup.ConstantLookup2(1267216))
                                    {
                                        // Four different type constants share this one label, and
                                        // the other labels each map to a single constant.
                                        doc_type = StringTable.LookupString(537746);
                                    }
                                    else if (doctype == ConstantLookup.ConstantLookup2(1267220))
                                    {
                                        doc_type = StringTable.LookupString(546205);
                                    }
                                    else if (doctype == ConstantLookup.ConstantLookup2(1267224))
                                    {
                                        doc_type = StringTable.LookupString(546212);
                                    }
                                    else if (doctype == ConstantLookup.ConstantLookup2(1267228))
                                    {
                                        doc_type = StringTable.LookupString(546225);
                                    }
                                    else if (doctype == ConstantLookup.ConstantLookup2(1267232))
                                    {
                                        doc_type = StringTable.LookupString(557823);
                                    }
                                    else if (doctype == ConstantLookup.ConstantLookup2(1267236))
                                    {
                                        doc_type = StringTable.LookupString(583726);
                                    }
                                    else if (doctype == ConstantLookup.ConstantLookup2(1267240))
                                    {
                                        doc_type = StringTable.LookupString(555090);
                                    }
                                    // Opens the detail record's block with the resolved
                                    // document-type label wrapped in its own fragments.
                                    StringBuilder inum = stringBuilder.Append(string.Concat(StringTable.LookupString(546240), doc_type, StringTable.LookupString(546267)));

                                    // The position counts every column, visible or not, so the
                                    // threshold below applies to the column's place in index order
                                    // and not to how many cells have been written.
                                    int position = 0;
                                    // Columns are ordered by Index rather than by display order,
                                    // so reordering columns on screen does not change the export
                                    // layout.
                                    foreach (var item15 in cplo.Columns.OfType<DataGridViewColumn>().OrderBy(observe => observe.Index))
                                    {
                                        position++;
                                        // Only visible cells are written. Hidden columns still
                                        // advance the position counter above.
                                        if (cplo.Rows[i].Cells[item15.Name].Visible)
                                        {
                                            // Cells in columns before the looked-up threshold get
                                            // one prefix, and the rest get another. For example,
                                            // if the threshold were 3, columns at positions 1 and
                                            // 2 would take the first prefix and position 3 onward
                                            // the second.
                                            if (position < ConstantLookup.ConstantLookup2(1267252))
                                            {
                                                StringBuilder kcgd_str = stringBuilder.Append(string.Concat(StringTable.LookupString(360362), cplo.Rows[i].Cells[item15.Name].Value, StringTable.LookupString(127944)));
                                            }
                                            else
                                            {
                                                StringBuilder kcgo_str = stringBuilder.Append(string.Concat(StringTable.LookupString(546319), cplo.Rows[i].Cells[item15.Name].Value, StringTable.LookupString(127944)));
                                            }
                                        }
                                    }

                                    // Separates the cplo part of the record from the DetailGrid
                                    // part.
                                    StringBuilder kcgs_str = stringBuilder.Append(StringTable.LookupString(137981));
                                    // The counter restarts so the DetailGrid threshold is measured
                                    // from that grid's first column.
                                    position = 0;
                                    foreach (var item14 in DetailGrid.Columns.OfType<DataGridViewColumn>().OrderBy(observe => observe.Index))
                                    {
                                        position++;
                                        if (DetailGrid.Rows[i].Cells[item14.Name].Visible)
                                        {
                                            // Amendment and non-amendment data use two different
                                            // threshold constants, because their DetailGrid column
                                            // layouts differ.
                                            if (IsAmendment == 0)
                                            {
                                                if (position < ConstantLookup.ConstantLookup2(1267264))
                                                {
                                                    StringBuilder kchp_str = stringBuilder.Append(string.Concat(StringTable.LookupString(360362), DetailGrid.Rows[i].Cells[item14.Name].Value, StringTable.LookupString(127944)));
                                                }
                                                else
                                                {
                                                    StringBuilder kcia_str = stringBuilder.Append(string.Concat(StringTable.LookupString(546319), DetailGrid.Rows[i].Cells[item14.Name].Value, StringTable.LookupString(127944)));
                                                }
                                            }
                                            else if (position < ConstantLookup.ConstantLookup2(1267268))
                                            {
                                                StringBuilder kcil_str = stringBuilder.Append(string.Concat(StringTable.LookupString(360362), DetailGrid.Rows[i].Cells[item14.Name].Value, StringTable.LookupString(127944)));
                                            }
                                            else
                                            {
                                                StringBuilder kciw_str = stringBuilder.Append(string.Concat(StringTable.LookupString(546319), DetailGrid.Rows[i].Cells[item14.Name].Value, StringTable.LookupString(127944)));
                                            }
                                        }
                                    }
                                    // Closes the detail record's block.
                                    StringBuilder kcja_str = stringBuilder.Append(StringTable.LookupString(127768));
                                }
                            }
                        }

                        // The three trailer fragments end the document after the last row.
                        StringBuilder kcjf = stringBuilder.Append(StringTable.LookupString(360397));
                        StringBuilder kcji = stringBuilder.Append(StringTable.LookupString(360414));
                        StringBuilder kcjl = stringBuilder.Append(StringTable.LookupString(360429));

                        StatusBar.SetMessage(StringTable.LookupString(360444));
                        // The temporary file name comes from the string table and is fixed, so
                        // each export overwrites the same file in the user's temp folder.
                        LocalPath = string.Concat(Path.GetTempPath(), StringTable.LookupString(1133026));
                        // WriteAllText replaces any earlier content, so leftovers from a previous
                        // failed run do not get mixed in.
                        File.WriteAllText(LocalPath, stringBuilder.ToString());
                        // The builder can be large at this point. Forcing a collection frees that
                        // memory before Excel loads the file.
                        GC.Collect();
                        StatusBar.HideProgress();
                        StatusBar.SetMessage(StringTable.LookupString(360530));
                        workbooks = excel.Workbooks;
                        // Excel parses the temporary text file. Its content must be in a form
                        // Excel can open, or Open throws and the catch runs.
                        workbook = workbooks.Open(LocalPath);
                        // Conversion to the Open XML workbook format happens here. Because the
                        // target was deleted earlier, SaveAs writes a new file.
                        workbook.SaveAs(save.FileName, Excel.XlFileFormat.xlOpenXMLWorkbook, AccessMode: Excel.XlSaveAsAccessMode.xlNoChange);
                        workbook.Close();
                        // Quitting before the release ends the Excel process cleanly. Otherwise it
                        // could remain running without a window.
                        excel.Quit();
                        // COM objects are released child first: the workbook, then the collection,
                        // then the application.
                        ReleaseComObject(workbook);
                        ReleaseComObject(workbooks);
                        ReleaseComObject(excel);
                        // Clearing the reference means that if the temp-file delete below throws,
                        // the catch sees excel as null and does not release the application a
                        // second time.
                        excel = null;
                        // The temporary file is removed only after Excel has closed it, because
                        // deleting an open file would fail.
                        File.Delete(LocalPath);
                    }
                    catch (Exception e)
                    {
                        // Suppresses the success prompt after the catch, so the user sees only the
                        // error.
                        exported = false;
                        if (excel != null)
                        {
                            // Alerts are turned off so Quit does not block on an unsaved-changes
                            // prompt. Any failure here is ignored so that cleanup can go on.
                            try
                            {
                                excel.DisplayAlerts = false;
                                excel.Quit();
                            }
                            catch (Exception)
                            {
                            }
                            // Releases only the objects acquired before the failure, so nulls from
                            // an early error are skipped.
                            if (workbook != null) ReleaseComObject(workbook);
                            if (workbooks != null) ReleaseComObject(workbooks);
                            ReleaseComObject(excel);
                        }
                        try
                        {
                            // Temp-file cleanup is best effort, and its own failure is swallowed
                            // so the original error is the one reported.
                            if (LocalPath != null) File.Delete(LocalPath);
                        }
                        catch (Exception)
                        {
                        }
                        StatusBar.HideProgress();
                        // Shows the full exception chain text from GetAllException rather than
                        // only the top-level message.
                        DialogResult result = MessageBox.Show(WebtelException.WebtelException.GetAllException(e));
                    }
                    // Reached with exported still true only when the try block finished without
                    // throwing.
                    if (exported)
                    {
                        DialogResult answer = MessageBox.Show(StringTable.LookupString(360573), GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                        // The file is opened only if the user confirms and it actually exists.
                        // Process.Start opens it with the program the shell associates with its
                        // extension.
                        if (answer == DialogResult.OK && File.Exists(save.FileName))
                        {
                            System.Diagnostics.Process process = System.Diagnostics.Process.Start(save.FileName);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// FinalReleaseComObject drops the runtime callable wrapper's reference count to zero in
        /// one call, however many times the object was passed through. Any failure is shown to the
        /// user instead of being thrown to the caller.
        /// </summary>
        private void ReleaseComObject(object obj)
        {
            try
            {
                // The returned count is not used. A successful final release always brings it to
                // zero.
                int refCnt = Marshal.FinalReleaseComObject(obj);
                obj = null;
            }
            catch (Exception e)
            {
                obj = null;
                DialogResult result = MessageBox.Show(string.Concat(StringTable.LookupString(360628), e.ToString()));
            }
            finally
            {
                // Runs on success and on failure alike, so wrappers left unreferenced are
                // collected right away.
                GC.Collect();
            }
        }

        /// <summary>
        /// Writes the same value into the target cell of every visible, editable, non-group row of
        /// DetailGrid. Group rows and read-only rows keep their current value.
        /// </summary>
        private void ApplyValueToRows(string value)
        {
            for (int i = 0; i < DetailGrid.Rows.Count; i++)
            {
                if (DetailGrid.Rows[i].Visible)
                {
                    // Group rows are skipped by the same marker comparison the export uses.
                    if (Convert.ToString(DetailGrid.Rows[i].Cells[StringTable.LookupString(1127978)].Value) != StringTable.LookupString(293803))
                    {
                        if (!DetailGrid.Rows[i].ReadOnly)
                        {
                            DetailGrid.Rows[i].Cells[StringTable.LookupString(1127784)].Value = value;
                        }
                    }
                }
            }

            // Cleared after every bulk apply, and ApplyValueToMatchingRow resets it the same way.
            ScanResult = 0;
        }

        /// <summary>
        /// Writes the value into rows whose key cell equals FilterValue. After the first row is
        /// updated, the scan stops at the next group row, so only the first group that contains
        /// matches is affected.
        /// </summary>
        private void ApplyValueToMatchingRow(string value)
        {
            bool applied = false;
            for (int i = 0; i < DetailGrid.Rows.Count; i++)
            {
                // All four conditions must hold. A matching row that is read-only is skipped and
                // does not count as applied.
                if (DetailGrid.Rows[i].Visible
                    && Convert.ToString(DetailGrid.Rows[i].Cells[StringTable.LookupString(1127978)].Value) != StringTable.LookupString(293803)
                    && Convert.ToString(DetailGrid.Rows[i].Cells[StringTable.LookupString(1131367)].Value) == FilterValue
                    && !DetailGrid.Rows[i].ReadOnly)
                {
                    applied = true;
                    DetailGrid.Rows[i].Cells[StringTable.LookupString(1127784)].Value = value;
                    // Skips the break check below, because a row that was just updated cannot be a
                    // group row.
                    continue;
                }

                // Non-matching detail rows do not end the scan. Only a group row found after at
                // least one update does. For example, with group, match, other, match, group, both
                // matches are set and the scan stops at the second group.
                if (applied && Convert.ToString(DetailGrid.Rows[i].Cells[StringTable.LookupString(1127978)].Value) == StringTable.LookupString(293803))
                {
                    break;
                }
            }

            ScanResult = 0;
        }

        /// <summary>
        /// For each group row whose party name is blank or equals a looked-up placeholder, this
        /// looks the party up through the taxpayer search service, writes the returned name into
        /// two cplo cells and queues update strings. All queued strings are then handed to
        /// PartyMaster_BLL in one call. Nothing is shown if the connection check fails. The finally
        /// block always hides the progress bar.
        /// </summary>
        private void FetchTaxpayerDetails()
        {
            StatusBar.ShowProgress();
            try
            {
            StatusBar.SetMessage(StringTable.LookupString(539541));
            StatusBar.SetTitle(StringTable.LookupString(53112));
            // Any positive result counts as connected. Zero or a negative value skips all lookups
            // silently.
            int connection = Marker1983.CheckConnection(ConstantLookup.ConstantLookup2(1267328));
            webtelgstnapi.GSTNResultOfSearchTaxpayer result;
            int status = 0;
            if (connection > 0)
            {
                List<string> queries = new List<string>();
                // DetailGrid supplies the row type and cplo supplies the party data at the same
                // index, so both grids must list their rows in the same order.
                for (int i = 0; i < DetailGrid.Rows.Count; i++)
                {
                    if (Convert.ToString(DetailGrid.Rows[i].Cells[StringTable.LookupString(1127978)].Value) == StringTable.LookupString(293803))
                    {
                        string partyName = Convert.ToString(cplo.Rows[i].Cells[StringTable.LookupString(1128038)].Value);
                        // Only unnamed parties are looked up. A row that already has a real name
                        // is left as it is and queues nothing.
                        if (partyName == StringTable.LookupString(122969) || partyName == "")
                        {
                            // A token is fetched for each looked-up row and passed along with the
                            // current session key to the search.
                            string token = InstanceHolder24.GetToken(Sentinel4173.CurrentSessionKey());
                            result = SingletonHolder2244.SearchTaxpayer(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToString(cplo.Rows[i].Cells[StringTable.LookupString(1127949)].Value), token, out status);
                            // A null result or any other status leaves the row unchanged and adds
                            // no queries.
                            if (result != null && result.Status == StringTable.LookupString(65617))
                            {
                                string name;
                                // The trade name is preferred. The legal name is used only when
                                // the trade name is null or empty, and both have one looked-up
                                // substring removed.
                                if (result.Data.TradeName != null && result.Data.TradeName != "")
                                {
                                    name = result.Data.TradeName.Replace(StringTable.LookupString(83399), "");
                                }
                                else
                                {
                                    name = result.Data.LegalName.Replace(StringTable.LookupString(83399), "");
                                }

                                // The same name goes into both name columns of cplo, so the grid
                                // shows it straight away without a reload.
                                cplo.Rows[i].Cells[StringTable.LookupString(1128038)].Value = name;
                                cplo.Rows[i].Cells[StringTable.LookupString(1128071)].Value = name;

                                // This first update string is added only when the party master
                                // type is the enum's default value. The second is added for every
                                // successful lookup.
                                if (GlobalVariable.Global_PartyMasterType == default(GSTUtility.PartyMasterType))
                                {
                                    queries.Add(string.Concat(new object[]
                                    {
                                        StringTable.LookupString(539586), name,
                                        StringTable.LookupString(539667), result.Data.LegalName,
                                        StringTable.LookupString(282342), Convert.ToString(DetailGrid.Rows[i].Cells[StringTable.LookupString(1131367)].Value)
                                    }));
                                }

                                // Carries the name, the identifier sent to the search, the
                                // assessee, the last search sequence, the financial year and the
                                // amendment flag, so the update is scoped to this return.
                                queries.Add(string.Concat(new object[]
                                {
                                    StringTable.LookupString(539698), name,
                                    StringTable.LookupString(539797), Convert.ToString(cplo.Rows[i].Cells[StringTable.LookupString(1127949)].Value),
                                    StringTable.LookupString(539838), AssesseeId,
                                    StringTable.LookupString(508345), LastSearchSequence,
                                    StringTable.LookupString(102882), FinancialYear,
                                    StringTable.LookupString(102380), IsAmendment
                                }));
                            }
                        }
                    }
                }

                // If every row was already named or every lookup failed, nothing is sent and no
                // message appears.
                if (queries.Count > 0)
                {
                    GSTBLL.PartyMaster_BLL partyMaster = new GSTBLL.PartyMaster_BLL();
                    // The progress bar is hidden before the message box, so it does not stay on
                    // screen while the dialog waits.
                    StatusBar.HideProgress();
                    // The whole batch is handed over in one call. On failure, the component fills
                    // LastError by reference for the message below.
                    if (partyMaster.UpdatePartyGSTIN(queries, ref LastError))
                    {
                        DialogResult saved = MessageBox.Show(StringTable.LookupString(540267));
                        // Returning early still runs the finally block, so progress is hidden on
                        // this path too.
                        return;
                    }
                    DialogResult failed = MessageBox.Show(LastError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            }
            finally
            {
                // Covers every exit, including exceptions from the service or from grid access,
                // which propagate after this runs.
                StatusBar.HideProgress();
            }
        }

        /// <summary>
        /// Turns a numeric period value into text made of the year, a shortened form of the
        /// following year and a month name, with looked-up separators between them. Null, zero,
        /// empty or malformed input all give an empty string, because any conversion or substring
        /// error is caught.
        /// </summary>
        private string FormatDateRange(object value)
        {
            string formatted = "";
            try
            {
                // Null converts to 0 here, so null input returns at this point. A string that is
                // not a number throws and ends up in the catch.
                if (Convert.ToInt32(value) == 0)
                {
                    return "";
                }
                if (Convert.ToString(value) == "")
                {
                    return "";
                }
                // The year and the month are cut from the value's string form at fixed looked-up
                // offsets, so the input must keep that digit layout. A value that is too short
                // throws and returns an empty string.
                int year = Convert.ToInt32(Convert.ToString(value).Substring(ConstantLookup.ConstantLookup2(1267492), ConstantLookup.ConstantLookup2(1267496)));
                int month = Convert.ToInt32(Convert.ToString(value).Substring(ConstantLookup.ConstantLookup2(1267500), ConstantLookup.ConstantLookup2(1267504)));
                // The second year is always the first plus one. For example, a year of 2023 gives
                // 2024, and only the looked-up slice of "2024" is written.
                int nextYear = year + 1;
                // The month number is turned into a name by TextNormalizer, and the result is the
                // year, the next-year slice and that name joined by looked-up separators.
                formatted = string.Concat(new string[]
                {
                    year.ToString(),
                    StringTable.LookupString(72934),
                    nextYear.ToString().Substring(ConstantLookup.ConstantLookup2(1267528), ConstantLookup.ConstantLookup2(1267532)),
                    StringTable.LookupString(83417),
                    TextNormalizer.GetMonthName(month),
                    StringTable.LookupString(83420)
                });
            }
            catch (Exception)
            {
                // Any failure during parsing or slicing gives an empty string, so callers never
                // see an exception from this method.
                return "";
            }
            return formatted;
        }

        /// <summary>
        /// Disposes the designer's component container only during explicit disposal, then lets the
        /// Form base class release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
