using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using GSTAPIUtility;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        #region Form Events
        /// <summary>
        /// Applies any pending export updates, releases the loaded records and lookups, clears both
        /// grids and tears down the helper state tied to this form.
        /// </summary>
        partial void HandleFormClosing(object sender, FormClosingEventArgs e)
        {
            // Pending export updates are applied only under this sort column and end-tick
            // condition, before the data is dropped.
            if (sortColumn == ConstantLookup.ConstantLookup2(419256))
            {
                if (endTicks > ConstantLookup.ConstantLookup2(419260))
                {
                    ApplyExportUpdates();
                }
            }
            // These fields are released only after ApplyExportUpdates has run, so that call still
            // sees the loaded data.
            pendingReconciles = null;
            reconcileRecords = null;
            branchLookup = null;
            stateLookup = null;
            summaryGrid.Rows.Clear();
            invoiceGrid.Rows.Clear();
            ListViewState.gaxy(SelfHolder321.ifpz(resizer));
            SingletonHolder0409.hbka(resizer);
            PathHandler.gube();
            SingletonHolder3347.gctq();
            GraniteGlacierHolder.hflp(this);
        }

        partial void SearchByGstin(object sender, EventArgs e)
        {
            // Searching by status only applies while defaultRadio is checked. With any other radio
            // this handler does nothing.
            if (defaultRadio.Checked)
            {
                if (statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(419264))
                {
                    if (InstanceHolder27612.IsPrimarySource(statusCombo.Text, ""))
                    {
                        ApplyFilter(statusCombo.Text, ConstantLookup.ConstantLookup2(419268));
                        return;
                    }
                }
                ApplyFilter("", ConstantLookup.ConstantLookup2(419272));
            }
        }

        /// <summary>
        /// Collects the rows whose summary column passes IsSecondarySource and lists them in a
        /// dialog. The dialog is skipped when nothing qualifies.
        /// </summary>
        partial void ShowInvalidGstinSummary(object sender, EventArgs e)
        {
            List<SerachTaxpayer> collStpdata = new List<SerachTaxpayer>();
            // The index is reset on every call even though this handler never fills it, so any
            // entries from an earlier LoadTaxpayers are dropped.
            taxRateIndex = new Hashtable();

            // The index bounds summaryGrid as well as invoiceGrid, so the two grids must keep the
            // same rows in the same order.
            for (int i = ConstantLookup.ConstantLookup2(419276); i < invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(419296); i += ConstantLookup.ConstantLookup2(419292))
            {
                if (SharedHolder1042.IsSecondarySource(Convert.ToString(summaryGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419280)].Value), StringTable.LookupString(293803)))
                {
                    SerachTaxpayer stpdata = new SerachTaxpayer();
                    SingletonHolder3095.jgkl(stpdata, Convert.ToString(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419284)].Value));
                    SingletonHolder0123.jbfd(stpdata, Convert.ToString(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419288)].Value));
                    collStpdata.Add(stpdata);
                }
            }
            if (collStpdata.Count > ConstantLookup.ConstantLookup2(419300))
            {
                frm_InvalidGSTINSummary frm = new frm_InvalidGSTINSummary();
                Marker1373.glbw(frm, collStpdata);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Builds taxRateIndex, keyed by a grid cell value, from the rows whose summary column
        /// passes IsSecondarySource. It loads the reconcile data first, because the lookup table
        /// comes from invoiceDataSet. If the data set or the table is null, nothing is indexed or
        /// collected.
        /// </summary>
        private void LoadTaxpayers(int type)
        {
            List<SerachTaxpayer> collStpdata = new List<SerachTaxpayer>();
            taxRateIndex = new Hashtable();

            LoadReconcileData();
            if (invoiceDataSet != null)
            {
                if (invoiceDataSet.Tables[StringTable.LookupString(537856)] != null)
                {
                    for (int i = ConstantLookup.ConstantLookup2(419304); i < invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(419344); i += ConstantLookup.ConstantLookup2(419340))
                    {
                        if (SharedHolder1042.IsSecondarySource(Convert.ToString(summaryGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419308)].Value), StringTable.LookupString(293803)))
                        {
                            // Hashtable.Add throws on a duplicate key, so each key is looked up
                            // and added only once, even when several grid rows share it.
                            if (!taxRateIndex.ContainsKey(Convert.ToString(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419312)].Value)))
                            {
                                // Single quotes are doubled because the cell value sits inside a
                                // quoted literal in a DataTable.Select filter. Without this, a
                                // value containing an apostrophe would break the filter expression
                                // and Select would throw.
                                DataRow[] dr = invoiceDataSet.Tables[StringTable.LookupString(537856)].Select(StringTable.LookupString(537889) + Convert.ToString(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419316)].Value).Replace("'", "''") + StringTable.LookupString(83399));
                                if (dr.Length != 0)
                                {
                                    taxRateIndex.Add(Convert.ToString(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419320)].Value), dr[ConstantLookup.ConstantLookup2(419324)]);
                                }
                            }
                            // A row is collected only when the lookup above found no matching
                            // record, so the dialog lists just the unmatched entries.
                            if (!taxRateIndex.ContainsKey(Convert.ToString(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419328)].Value)))
                            {
                                SerachTaxpayer stpdata = new SerachTaxpayer();
                                SingletonHolder3095.jgkl(stpdata, Convert.ToString(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419332)].Value));
                                SingletonHolder0123.jbfd(stpdata, Convert.ToString(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419336)].Value));
                                collStpdata.Add(stpdata);
                            }
                        }
                    }
                }
            }
            // The dialog and the rebuild happen only for type 0. Any other type leaves the index
            // as built by the first pass.
            if (collStpdata.Count > ConstantLookup.ConstantLookup2(419348) && type == 0)
            {
                frm_InvalidGSTINSummary frm = new frm_InvalidGSTINSummary();
                Marker1373.glbw(frm, collStpdata);
                frm.ShowDialog();

                // After the dialog closes, the data is loaded again and the index is rebuilt from
                // scratch. The index then reflects the reload rather than the state before the
                // dialog opened. This pass only fills the index and collects nothing.
                taxRateIndex = new Hashtable();

                LoadReconcileData();
                if (invoiceDataSet != null)
                {
                    if (invoiceDataSet.Tables[StringTable.LookupString(537856)] != null)
                    {
                        for (int i = ConstantLookup.ConstantLookup2(419352); i < invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(419380); i += ConstantLookup.ConstantLookup2(419376))
                        {
                            if (SharedHolder1042.IsSecondarySource(Convert.ToString(summaryGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419356)].Value), StringTable.LookupString(293803)))
                            {
                                if (!taxRateIndex.ContainsKey(Convert.ToString(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419360)].Value)))
                                {
                                    DataRow[] dr = invoiceDataSet.Tables[StringTable.LookupString(537856)].Select(StringTable.LookupString(537889) + Convert.ToString(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419364)].Value).Replace("'", "''") + StringTable.LookupString(83399));
                                    if (dr.Length != 0)
                                    {
                                        taxRateIndex.Add(Convert.ToString(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419368)].Value), dr[ConstantLookup.ConstantLookup2(419372)]);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Nothing happens when the dialog result does not match the expected value or the chosen
        /// file name is empty.
        /// </summary>
        partial void SaveExportFile(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();

            dialog.Filter = StringTable.LookupString(358537);
            if ((int)dialog.ShowDialog() == ConstantLookup.ConstantLookup2(419384))
            {
                if (!string.IsNullOrEmpty(dialog.FileName))
                {
                    try
                    {
                        // An existing file is deleted before the export runs. If the export then
                        // fails or returns false, the earlier file is already gone.
                        if (File.Exists(dialog.FileName))
                        {
                            File.Delete(dialog.FileName);
                        }
                        // The ShowLateFeeWarning path is taken when either hjpy check on addButton
                        // or removeButton is true. Otherwise ExportToExcel is used. Either way,
                        // GenerateAnnualReport runs only when the export returns true.
                        if (SingletonHolder22313.hjpy(addButton) || SingletonHolder22313.hjpy(removeButton))
                        {
                            if (ShowLateFeeWarning(isRefreshing, dialog.FileName, ConstantLookup.ConstantLookup2(419388) != 0))
                            {
                                GenerateAnnualReport(dialog.FileName);
                            }
                        }
                        else if (ExportToExcel(isRefreshing, dialog.FileName, ConstantLookup.ConstantLookup2(419392) != 0))
                        {
                            GenerateAnnualReport(dialog.FileName);
                        }
                    }
                    catch (Exception ex)
                    {
                        TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(537950), ex.Message), StringTable.LookupString(54827));
                    }
                }
            }
        }

        partial void SelectMatchAndSearch(object sender, EventArgs e)
        {
            // The first checked radio in this chain sets radiotype. If none is checked, the
            // initial value stays. SelectActionAndSearch and FilterByMatchType repeat this
            // mapping, so the three must be kept in step.
            if (reconcileRecords != null)
            {
                int radiotype = ConstantLookup.ConstantLookup2(419396);

                if (tolerantRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419400);
                }
                else if (strictRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419404);
                }
                else if (includeRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419408);
                }
                else if (gstr2bFirstRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419412);
                }
                else if (gstr2bSecondRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419416);
                }
                else if (defaultRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419420);
                }

                // isRefreshing is set before RefreshGrid so the refresh runs with this flag.
                isRefreshing = ConstantLookup.ConstantLookup2(419424) != 0;

                // The status text is passed as a filter only when an entry past the threshold is
                // selected and IsPrimarySource accepts it. Otherwise an empty filter is used.
                if (statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(419428) && InstanceHolder27612.IsPrimarySource(statusCombo.Text, ""))
                {
                    RefreshGrid(radiotype, statusCombo.Text, ConstantLookup.ConstantLookup2(419432));
                }
                else
                {
                    RefreshGrid(radiotype, "", ConstantLookup.ConstantLookup2(419436));
                }
                matchMode = (MatchType)ConstantLookup.ConstantLookup2(419440);
            }
        }

        /// <summary>
        /// Opens the vendor mail dialog with the records narrowed by the status filter, or by
        /// IsActionableSection when no status filter applies. Nothing opens when there are no
        /// records.
        /// </summary>
        partial void ShowVendorMail(object sender, EventArgs e)
        {
            if (reconcileRecords != null)
            {
                if (reconcileRecords.Count > ConstantLookup.ConstantLookup2(419444))
                {
                    List<GSTR2AReconcile> result = new List<GSTR2AReconcile>();

                    if (statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(419448) && InstanceHolder27612.IsPrimarySource(statusCombo.Text, ""))
                    {
                        result = reconcileRecords.Where(IsPartyFiltered).OrderBy(RowGroupingCache.Instance.GetInvoiceKeyForRecord).ToList();
                    }
                    else
                    {
                        result = reconcileRecords.Where(RowGroupingCache.Instance.IsActionableSection).OrderBy(RowGroupingCache.Instance.GetInvoiceKeyForReconcile).ToList();
                    }
                    // The sale-only option narrows the already filtered and ordered list, so the
                    // ordering is kept.
                    if (saleOnlyCheckBox.Checked)
                    {
                        result = result.Where(RowGroupingCache.Instance.IsMatchedStatus).ToList();
                    }
                    frm_GSTR2AVendorMail frm = new frm_GSTR2AVendorMail();
                    // partyCombo and periodCombo must hold integer text. Convert.ToInt32 throws
                    // FormatException otherwise, and nothing here catches it.
                    SingletonHolder05618.gnxa(frm, startTicks, endTicks, pageIndex,
                    Convert.ToInt32(partyCombo.Text),
                    Convert.ToInt32(periodCombo.Text), result);

                    frm.ShowDialog();
                    result = null;
                }
            }
        }

        partial void FindPreviousRow(object sender, EventArgs e)
        {
            if (allRadio.Checked)
            {
                invoiceGrid.ClearSelection();
                summaryGrid.ClearSelection();
                if (errorCount == ConstantLookup.ConstantLookup2(419452))
                {
                    // warningCount is the search cursor and is updated on every step, so a failed
                    // search leaves it at the loop's lower bound. errorCount picks which grid's
                    // cell is compared and which grid gets the selection.
                    for (int i = warningCount - ConstantLookup.ConstantLookup2(419456); i >= ConstantLookup.ConstantLookup2(419480); i -= ConstantLookup.ConstantLookup2(419476))
                    {
                        warningCount = i;
                        if (InstanceHolder27612.IsPrimarySource(Convert.ToString(Holder2893.gnio(summaryGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419460)].Value)), StringTable.LookupString(293803)))
                        {
                            if (SharedHolder1042.IsSecondarySource(Convert.ToString(InstanceHolder19710.ghlr(Holder2893.gnio(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419464)].Value))), Convert.ToString(InstanceHolder19710.ghlr(searchTextBox.Text))))
                            {
                                invoiceGrid.CurrentCell = invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419468)];
                                invoiceGrid.Rows[i].Selected = ConstantLookup.ConstantLookup2(419472) != 0;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    for (int i = warningCount - ConstantLookup.ConstantLookup2(419484); i >= ConstantLookup.ConstantLookup2(419508); i -= ConstantLookup.ConstantLookup2(419504))
                    {
                        warningCount = i;
                        if (InstanceHolder27612.IsPrimarySource(Convert.ToString(Holder2893.gnio(summaryGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419488)].Value)), StringTable.LookupString(293803)))
                        {
                            if (SharedHolder1042.IsSecondarySource(Convert.ToString(InstanceHolder19710.ghlr(Holder2893.gnio(summaryGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419492)].Value))), Convert.ToString(InstanceHolder19710.ghlr(searchTextBox.Text))))
                            {
                                summaryGrid.CurrentCell = summaryGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419496)];
                                summaryGrid.Rows[i].Selected = ConstantLookup.ConstantLookup2(419500) != 0;
                                break;
                            }
                        }
                    }
                }
            }
            // This runs even when allRadio is unchecked and the cursor did not move.
            if (warningCount <= ConstantLookup.ConstantLookup2(419512))
            {
                MessageBox.Show(StringTable.LookupString(571327));
            }
        }

        partial void FindNextRow(object sender, EventArgs e)
        {
            if (allRadio.Checked)
            {
                invoiceGrid.ClearSelection();
                summaryGrid.ClearSelection();
                if (errorCount == ConstantLookup.ConstantLookup2(419516))
                {
                    // The bound uses invoiceGrid.RowCount for both grids, which relies on the
                    // grids staying row-aligned.
                    for (int i = warningCount + ConstantLookup.ConstantLookup2(419520); i < invoiceGrid.RowCount; i += ConstantLookup.ConstantLookup2(419540))
                    {
                        warningCount = i;
                        if (InstanceHolder27612.IsPrimarySource(Convert.ToString(Holder2893.gnio(summaryGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419524)].Value)), StringTable.LookupString(293803)))
                        {
                            if (SharedHolder1042.IsSecondarySource(Convert.ToString(InstanceHolder19710.ghlr(Holder2893.gnio(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419528)].Value))), Convert.ToString(InstanceHolder19710.ghlr(searchTextBox.Text))))
                            {
                                invoiceGrid.CurrentCell = invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419532)];
                                invoiceGrid.Rows[i].Selected = ConstantLookup.ConstantLookup2(419536) != 0;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    for (int i = warningCount + ConstantLookup.ConstantLookup2(419544); i < invoiceGrid.RowCount; i += ConstantLookup.ConstantLookup2(419564))
                    {
                        warningCount = i;
                        if (InstanceHolder27612.IsPrimarySource(Convert.ToString(Holder2893.gnio(summaryGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419548)].Value)), StringTable.LookupString(293803)))
                        {
                            if (SharedHolder1042.IsSecondarySource(Convert.ToString(InstanceHolder19710.ghlr(Holder2893.gnio(summaryGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419552)].Value))), Convert.ToString(InstanceHolder19710.ghlr(searchTextBox.Text))))
                            {
                                summaryGrid.CurrentCell = summaryGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419556)];
                                summaryGrid.Rows[i].Selected = ConstantLookup.ConstantLookup2(419560) != 0;
                                break;
                            }
                        }
                    }
                }
            }
            // This is reached whether or not a match was found, and also when allRadio is
            // unchecked.
            if (warningCount >= invoiceGrid.RowCount - ConstantLookup.ConstantLookup2(419568))
            {
                MessageBox.Show(StringTable.LookupString(571392));
            }
        }

        partial void SelectActionAndSearch(object sender, EventArgs e)
        {
            if (reconcileRecords != null)
            {
                int radiotype = ConstantLookup.ConstantLookup2(419572);

                if (tolerantRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419576);
                }
                else if (strictRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419580);
                }
                else if (includeRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419584);
                }
                else if (gstr2bFirstRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419588);
                }
                else if (gstr2bSecondRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419592);
                }
                else if (defaultRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(419596);
                }

                isRefreshing = ConstantLookup.ConstantLookup2(419600) != 0;

                if (statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(419604) && InstanceHolder27612.IsPrimarySource(statusCombo.Text, ""))
                {
                    RefreshGrid(radiotype, statusCombo.Text, ConstantLookup.ConstantLookup2(419608));
                }
                else
                {
                    RefreshGrid(radiotype, "", ConstantLookup.ConstantLookup2(419612));
                }
                matchMode = (MatchType)ConstantLookup.ConstantLookup2(419616);
            }
        }

        /// <summary>
        /// Rows in summaryGrid and invoiceGrid are paired by index, so every iuia call is applied
        /// to both grids at once. With grouping off, every row is treated the same way.
        /// </summary>
        partial void UpdateRowCheckStates(object sender, EventArgs e)
        {
            if (summaryGrid.Rows.Count > ConstantLookup.ConstantLookup2(419856))
            {
                Singletons.StatusBar.bbnh();
                Singletons.StatusBar.bbik(StringTable.LookupString(153495));
                Singletons.StatusBar.bbil(StringTable.LookupString(571933));
                int groupRowIndex = ConstantLookup.ConstantLookup2(419860);
                int childCount = ConstantLookup.ConstantLookup2(419864);

                if (groupRowsCheckBox.Checked)
                {
                    foreach (DataGridViewRow row in summaryGrid.Rows)
                    {
                        if (SharedHolder1042.IsSecondarySource(Convert.ToString(row.Cells[StringTable.LookupString(534067)].Value), StringTable.LookupString(293803)))
                        {
                            // Reaching a new header closes the previous group. A previous header
                            // that gathered no child rows gets iuia on both grids at the same
                            // index.
                            if (groupRowIndex > ConstantLookup.ConstantLookup2(419868) && childCount == 0)
                            {
                                InstanceHolder1664.iuia(summaryGrid.Rows[groupRowIndex], ConstantLookup.ConstantLookup2(419872) != 0);
                                InstanceHolder1664.iuia(invoiceGrid.Rows[groupRowIndex], ConstantLookup.ConstantLookup2(419876) != 0);
                            }
                            groupRowIndex = row.Index;
                            childCount = ConstantLookup.ConstantLookup2(419880);
                        }
                        else if (InstanceHolder2579.gaag(SingletonHolder27713.hjuh(SharedHolder0022.hgit(row)), Singleton0196.hcpf(StringTable.LookupString(537746))) || InstanceHolder2579.gaag(SingletonHolder27713.hjuh(SharedHolder0022.hgit(row)), Singleton3774.itqy()))
                        {
                            InstanceHolder1664.iuia(row, ConstantLookup.ConstantLookup2(419884) != 0);
                            if (row.Index < summaryGrid.Rows.Count)
                            {
                                InstanceHolder1664.iuia(invoiceGrid.Rows[row.Index], ConstantLookup.ConstantLookup2(419888) != 0);
                            }
                        }
                        else
                        {
                            // Only rows that are neither headers nor matched by the gaag checks
                            // count as children of the current group.
                            childCount += ConstantLookup.ConstantLookup2(419892);
                        }
                    }
                }
                else
                {
                    foreach (DataGridViewRow row in summaryGrid.Rows)
                    {
                        InstanceHolder1664.iuia(row, ConstantLookup.ConstantLookup2(419896) != 0);
                        if (row.Index < summaryGrid.Rows.Count)
                        {
                            InstanceHolder1664.iuia(invoiceGrid.Rows[row.Index], ConstantLookup.ConstantLookup2(419900) != 0);
                        }
                    }
                }
                // The loop only closes a group when the next header row arrives. The last group
                // has no header after it, so it is checked here once the loop ends.
                if (groupRowsCheckBox.Checked && groupRowIndex > ConstantLookup.ConstantLookup2(419904) && childCount == 0)
                {
                    InstanceHolder1664.iuia(summaryGrid.Rows[groupRowIndex], ConstantLookup.ConstantLookup2(419908) != 0);
                    InstanceHolder1664.iuia(invoiceGrid.Rows[groupRowIndex], ConstantLookup.ConstantLookup2(419912) != 0);
                }
                Singletons.StatusBar.bbnj();
            }
        }

        partial void ShowErrorMessage(object sender, EventArgs e)
        {
            TextNormalizer.PeriodLoader(ConstantLookup.ConstantLookup2(419916));
        }

        /// <summary>
        /// Works on the row at retryCount, which must be a valid index in both grids. The summary
        /// column value decides which of the two StatusBar calls runs. RunReport follows only when
        /// that call returns true.
        /// </summary>
        partial void ExportSelectedRow(object sender, EventArgs e)
        {
            string period = Convert.ToString(invoiceGrid.Rows[retryCount].Cells[ConstantLookup.ConstantLookup2(419920)].Value);
            // The period is the text between the same two markers that UpdateMenuState places
            // around fromPeriod. If either marker is missing, IndexOf returns -1 and Substring can
            // throw ArgumentOutOfRangeException.
            period = period.Substring(period.IndexOf(StringTable.LookupString(83417)) + ConstantLookup.ConstantLookup2(419924), period.IndexOf(StringTable.LookupString(83420)) - period.IndexOf(StringTable.LookupString(83417)) - ConstantLookup.ConstantLookup2(419928));
            // Convert.ToInt32 throws FormatException if this fixed slice of the cell is not
            // numeric. Nothing in this handler catches it.
            int returnType = Convert.ToInt32(Convert.ToString(invoiceGrid.Rows[retryCount].Cells[ConstantLookup.ConstantLookup2(419932)].Value).Substring(ConstantLookup.ConstantLookup2(419936), ConstantLookup.ConstantLookup2(419940)));
            if (returnType > ConstantLookup.ConstantLookup2(419944))
            {
                if (SharedHolder1042.IsSecondarySource(Convert.ToString(summaryGrid.Rows[retryCount].Cells[ConstantLookup.ConstantLookup2(419948)].Value), StringTable.LookupString(112839)))
                {
                    if (Singletons.StatusBar.bbil(returnType, startTicks, endTicks, ConstantLookup.ConstantLookup2(419952), SharedInstanceHolder330.iini(invoiceGrid.Rows[retryCount].Cells[ConstantLookup.ConstantLookup2(419956)].Value), TextNormalizer.jnnx(period), ConstantLookup.ConstantLookup2(419960) != 0, (long)ConstantLookup.ConstantLookup2(419964)))
                    {
                        RunReport(ConstantLookup.ConstantLookup2(419968));
                    }
                }
                else if (SharedHolder1042.IsSecondarySource(Convert.ToString(summaryGrid.Rows[retryCount].Cells[ConstantLookup.ConstantLookup2(419972)].Value), StringTable.LookupString(163505)) || SharedHolder1042.IsSecondarySource(Convert.ToString(summaryGrid.Rows[retryCount].Cells[ConstantLookup.ConstantLookup2(419976)].Value), StringTable.LookupString(163500)))
                {
                    if (Singletons.StatusBar.bbim(startTicks, endTicks, pageIndex, TextNormalizer.jnnx(period), SharedInstanceHolder330.iini(invoiceGrid.Rows[retryCount].Cells[ConstantLookup.ConstantLookup2(419980)].Value), ConstantLookup.ConstantLookup2(419984), ConstantLookup.ConstantLookup2(419988) != 0, (long)ConstantLookup.ConstantLookup2(419992)))
                    {
                        RunReport(ConstantLookup.ConstantLookup2(419996));
                    }
                }
            }
        }

        private void HandleNoOpEvent(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// This is the same selection logic as SelectMatchAndSearch, but it reloads rows through
        /// LoadReconcileRows instead of calling RefreshGrid.
        /// </summary>
        partial void FilterByMatchType(object sender, EventArgs e)
        {
            if (reconcileRecords != null)
            {
                int radiotype = ConstantLookup.ConstantLookup2(420000);

                if (tolerantRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(420004);
                }
                else if (strictRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(420008);
                }
                else if (includeRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(420012);
                }
                else if (gstr2bFirstRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(420016);
                }
                else if (gstr2bSecondRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(420020);
                }
                else if (defaultRadio.Checked)
                {
                    radiotype = ConstantLookup.ConstantLookup2(420024);
                }

                isRefreshing = ConstantLookup.ConstantLookup2(420028) != 0;

                if (statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(420032) && InstanceHolder27612.IsPrimarySource(statusCombo.Text, ""))
                {
                    LoadReconcileRows(radiotype, statusCombo.Text);
                }
                else
                {
                    LoadReconcileRows(radiotype, "");
                }
                matchMode = (MatchType)ConstantLookup.ConstantLookup2(420036);
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Sets menu texts and states for three match modes. Each text wraps toPeriod and
        /// fromPeriod in the same markers. Any other mode leaves the menus as they were.
        /// </summary>
        private void UpdateMenuState()
        {
            if ((int)matchMode == ConstantLookup.ConstantLookup2(419620))
            {
                sortMenuItem.Text = string.Concat(new string[] { StringTable.LookupString(571445), toPeriod, StringTable.LookupString(83417), fromPeriod, StringTable.LookupString(83420) });
                groupMenuItem.Text = string.Concat(new string[] { StringTable.LookupString(571504), toPeriod, StringTable.LookupString(83417), fromPeriod, StringTable.LookupString(83420) });
                Sentinel379.izat(sortMenuItem, ConstantLookup.ConstantLookup2(419672) != 0);
                Sentinel379.izat(groupMenuItem, ConstantLookup.ConstantLookup2(419676) != 0);
                selectAllMenuItem.Text = StringTable.LookupString(571563);
                invertMenuItem.Text = StringTable.LookupString(571610);
                Sentinel379.izat(selectAllMenuItem, ConstantLookup.ConstantLookup2(419680) != 0);
                Sentinel379.izat(invertMenuItem, ConstantLookup.ConstantLookup2(419684) != 0);
                return;
            }
            if ((int)matchMode == ConstantLookup.ConstantLookup2(419688))
            {
                sortMenuItem.Text = string.Concat(new string[] { StringTable.LookupString(571445), toPeriod, StringTable.LookupString(83417), fromPeriod, StringTable.LookupString(83420) });
                ungroupMenuItem.Text = string.Concat(new string[] { StringTable.LookupString(571657), toPeriod, StringTable.LookupString(83417), fromPeriod, StringTable.LookupString(83420) });
                Sentinel379.izat(sortMenuItem, ConstantLookup.ConstantLookup2(419740) != 0);
                Sentinel379.izat(ungroupMenuItem, ConstantLookup.ConstantLookup2(419744) != 0);
                selectAllMenuItem.Text = StringTable.LookupString(571563);
                filterMenuItem.Text = StringTable.LookupString(571716);
                Sentinel379.izat(selectAllMenuItem, ConstantLookup.ConstantLookup2(419748) != 0);
                Sentinel379.izat(filterMenuItem, ConstantLookup.ConstantLookup2(419752) != 0);
                closeMenuItem.Text = string.Concat(new string[] { StringTable.LookupString(571763), toPeriod, StringTable.LookupString(83417), fromPeriod, StringTable.LookupString(83420) });
                clearMenuItem.Text = StringTable.LookupString(571854);
                Sentinel379.izat(clearMenuItem, ConstantLookup.ConstantLookup2(419780) != 0);
                Sentinel379.izat(closeMenuItem, ConstantLookup.ConstantLookup2(419784) != 0);
                return;
            }
            if ((int)matchMode == ConstantLookup.ConstantLookup2(419788))
            {
                sortMenuItem.Text = string.Concat(new string[] { StringTable.LookupString(571445), toPeriod, StringTable.LookupString(83417), fromPeriod, StringTable.LookupString(83420) });
                closeMenuItem.Text = string.Concat(new string[] { StringTable.LookupString(571763), toPeriod, StringTable.LookupString(83417), fromPeriod, StringTable.LookupString(83420) });
                Sentinel379.izat(sortMenuItem, ConstantLookup.ConstantLookup2(419840) != 0);
                Sentinel379.izat(closeMenuItem, ConstantLookup.ConstantLookup2(419844) != 0);
                selectAllMenuItem.Text = StringTable.LookupString(571563);
                clearMenuItem.Text = StringTable.LookupString(571854);
                Sentinel379.izat(selectAllMenuItem, ConstantLookup.ConstantLookup2(419848) != 0);
                Sentinel379.izat(clearMenuItem, ConstantLookup.ConstantLookup2(419852) != 0);
            }
        }

        /// <summary>
        /// Writes the remark into summaryGrid only, and only on selected rows that pass the
        /// IsPrimarySource check. invoiceGrid is left unchanged.
        /// </summary>
        private void SetRemarksOnRows(string remark)
        {
            for (int i = ConstantLookup.ConstantLookup2(420040); i < summaryGrid.RowCount; i += ConstantLookup.ConstantLookup2(420052))
            {
                if (summaryGrid.Rows[i].Selected)
                {
                    if (InstanceHolder27612.IsPrimarySource(Convert.ToString(summaryGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(420044)]), StringTable.LookupString(293803)))
                    {
                        summaryGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(420048)].Value = remark;
                    }
                }
            }
        }
        #endregion
    }
}
