/*
 * Handles the annual GSTR-2A reconciliation form's search box keys, suggestion-list picks,
 * clearing of the search filter, form load and report runs. OnFormLoad either refills the grid
 * from the cached bphe data or calls RunReport. RunReport checks the period and party combo
 * selections and stores them in bpha and unmatchedCount. It then usually calls LoadReconcileData,
 * which fetches a DataSet through GST_PurchageRegisterMaster_BLL and writes one detailGrid row per
 * monthCnt value. The flag LoadReconcileData returns decides whether RefreshAllData runs.
 * RunReport must write bpha and unmatchedCount before LoadReconcileData reads them, and OnFormLoad
 * compares the combos against those same two fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        #region METHOD DECLARATION

        /// <summary>
        /// Reacts to keys only while matchedRadio or unmatchedRadio is checked. Each key code is
        /// compared with looked-up constants: one range plus one single value opens bple under
        /// bpli, a second value accepts the first selected suggestion, and a third value hides
        /// bple.
        /// </summary>
        partial void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            if (matchedRadio.Checked || unmatchedRadio.Checked)
            {
                // Because && binds tighter than ||, the range test and the single-value test are
                // two separate alternatives.
                if (e.KeyValue >= ConstantLookup.ConstantLookup2(402968) && e.KeyValue <= ConstantLookup.ConstantLookup2(402972) || e.KeyValue == ConstantLookup.ConstantLookup2(402976))
                {
                    bple.Visible = ConstantLookup.ConstantLookup2(402980) != 0;
                    // The top edge is bplo.Top + bpli.Top + bpli.Height, which puts bple just
                    // below bpli. For example, bplo.Top 10, bpli.Top 5 and Height 20 give a top of
                    // 35.
                    bple.SetBounds(bpli.Left, bplo.Top + bpli.Top + bpli.Height, ConstantLookup.ConstantLookup2(402984), ConstantLookup.ConstantLookup2(402988));
                }
                else if (e.KeyValue == ConstantLookup.ConstantLookup2(402992))
                {
                    // Indexing SelectedItems throws when nothing is selected, so this guard must
                    // come first.
                    if (bple.SelectedItems.Count > ConstantLookup.ConstantLookup2(402996))
                    {
                        // One sub-item's text fills bpli, and another sub-item's text is the key
                        // passed to PopulateGrids on the next line. Both come from the first
                        // selected item.
                        bpli.Text = bple.SelectedItems[ConstantLookup.ConstantLookup2(403000)].SubItems[ConstantLookup.ConstantLookup2(403004)].Text;
                        PopulateGrids(bple.SelectedItems[ConstantLookup.ConstantLookup2(403008)].SubItems[ConstantLookup.ConstantLookup2(403012)].Text);
                        bple.Visible = ConstantLookup.ConstantLookup2(403016) != 0;
                        searchButton.Visible = ConstantLookup.ConstantLookup2(403020) != 0;
                    }
                }
                else if (e.KeyValue == ConstantLookup.ConstantLookup2(403024))
                {
                    // Hides the list only if it is showing; otherwise this key does nothing.
                    if (bple.Visible)
                    {
                        bple.Visible = ConstantLookup.ConstantLookup2(403028) != 0;
                    }
                }
            }
        }

        /// <summary>
        /// Same pick path as the key handler, but this one leaves bpli.Text and searchButton
        /// unchanged.
        /// </summary>
        partial void OnSuggestionSelected(object sender, EventArgs e)
        {
            if (bple.SelectedItems.Count > ConstantLookup.ConstantLookup2(403032))
            {
                PopulateGrids(bple.SelectedItems[ConstantLookup.ConstantLookup2(403036)].SubItems[ConstantLookup.ConstantLookup2(403040)].Text);
                bple.Visible = ConstantLookup.ConstantLookup2(403044) != 0;
            }
        }

        partial void OnClearSearchClick(object sender, EventArgs e)
        {
            // isRefreshing is set before ApplyFilter runs, so the filter call sees the new value.
            isRefreshing = ConstantLookup.ConstantLookup2(403048) != 0;
            // An empty filter string is passed, then the search text is cleared.
            ApplyFilter("", ConstantLookup.ConstantLookup2(403052));
            bpli.Text = "";
        }

        /// <summary>
        /// Resets the refresh flag, group index, reset button text, bpot and status combo before
        /// choosing how to fill the grid.
        /// </summary>
        partial void OnFormLoad(object sender, EventArgs e)
        {
            isRefreshing = ConstantLookup.ConstantLookup2(403056) != 0;
            groupIndex = ConstantLookup.ConstantLookup2(403060);
            resetButton.Text = StringTable.LookupString(534896);
            bpot.Visible = ConstantLookup.ConstantLookup2(403064) != 0;
            bpot.Checked = ConstantLookup.ConstantLookup2(403068) != 0;
            statusCombo.SelectedIndex = ConstantLookup.ConstantLookup2(403072);
            // Cached path: bphe must be non-null and its count above the threshold, and the combos
            // must still equal the stored bpha and unmatchedCount. Only then does FillGrid run and
            // the method return early. If any check fails, control drops through to RunReport.
            if (bphe != null)
            {
                if (bphe.Count > ConstantLookup.ConstantLookup2(403076))
                {
                    // Convert.ToInt32 turns a null SelectedValue into 0, so an empty combo
                    // compares as 0.
                    if (bpha == Convert.ToInt32(periodCombo.SelectedValue))
                    {
                        if (unmatchedCount == Convert.ToInt32(partyCombo.SelectedValue))
                        {
                            FillGrid(ConstantLookup.ConstantLookup2(403080), "");
                            return;
                        }
                    }
                }
            }
            RunReport(ConstantLookup.ConstantLookup2(403084));
        }

        /// <summary>
        /// Builds per-monthCnt rows comparing two filtered row sets from one table and fills
        /// detailGrid. The returned flag tells RunReport whether to go on; readOnly is copied onto
        /// the rows and cells that lack data.
        /// </summary>
        bool LoadReconcileData(Boolean readOnly)
        {
            Boolean bReturn = ConstantLookup.ConstantLookup2(403088) != 0;
            purchaseRegisterBll = new GST_PurchageRegisterMaster_BLL();
            purchaseRegisterBll.GetCheckAnualDataExists();
            // The date bounds and pageIndex come from fields, and any error is handed back through
            // the exception field by ref.
            DataSet ds = purchaseRegisterBll.GetAnualGSTR2ARecon(startTicks, endTicks, pageIndex, ref exception);
            purchaseRegisterBll = null;
            List<Tuple<int, String, String>> returnData = new List<Tuple<int, String, String>>();

            // Table name, count column and the two display markers are looked up once here and
            // reused for every row.
            String tableName = StringTable.LookupString(114533);
            String countColumn = StringTable.LookupString(425305);
            String noValue = StringTable.LookupString(453960);
            String hasValue = StringTable.LookupString(496321);

            // Picks the monthCnt ranges. If bpha lies strictly between two constants and
            // unmatchedCount is below a bound, the range wraps in two loops: bpha up to a fixed
            // upper constant, then from a fixed start up to unmatchedCount. Otherwise one loop
            // runs from bpha to unmatchedCount. For example, bpha 3 and unmatchedCount 5 give rows
            // 3, 4 and 5; when unmatchedCount is below bpha, no rows are added.
            if (bpha > ConstantLookup.ConstantLookup2(403092) && bpha < ConstantLookup.ConstantLookup2(403096))
            {
                if (unmatchedCount < ConstantLookup.ConstantLookup2(403100))
                {
                    for (int monthCnt = bpha; monthCnt <= ConstantLookup.ConstantLookup2(403200); monthCnt++)
                    {
                        // The filter text is built from looked-up strings, monthCnt and constants.
                        // The two Select calls differ only in their constants, and each returns an
                        // empty array when nothing matches.
                        DataRow[] gstr2AData = ds.Tables[tableName].Select(StringTable.LookupString(537355) + monthCnt + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(403124) + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(403136));
                        DataRow[] gstr2Data = ds.Tables[tableName].Select(StringTable.LookupString(537355) + monthCnt + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(403160) + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(403172));
                        // Four cases: a side with no match gets noValue, and a side with matches
                        // gets hasValue followed by the count from its first matching row. A
                        // DBNull count makes Convert.ToInt32 throw.
                        if (gstr2AData.Length == 0 && gstr2Data.Length == 0)
                        {
                            returnData.Add(Tuple.Create(monthCnt, noValue, noValue));
                        }
                        else if (gstr2AData.Length != 0 && gstr2Data.Length == 0)
                        {
                            // Only the first matching row's count is read; any further matches are
                            // ignored.
                            returnData.Add(Tuple.Create(monthCnt, hasValue + Convert.ToInt32(gstr2AData[0][countColumn]).ToString(), noValue));
                        }
                        else if (gstr2AData.Length == 0 && gstr2Data.Length != 0)
                        {
                            returnData.Add(Tuple.Create(monthCnt, noValue, hasValue + Convert.ToInt32(gstr2Data[0][countColumn]).ToString()));
                        }
                        else if (gstr2AData.Length != 0 && gstr2Data.Length != 0)
                        {
                            returnData.Add(Tuple.Create(monthCnt, hasValue + Convert.ToInt32(gstr2AData[0][countColumn]).ToString(), hasValue + Convert.ToInt32(gstr2Data[0][countColumn]).ToString()));
                        }
                    }
                    // Second half of the wrapped range, starting from a fixed constant and ending
                    // at unmatchedCount.
                    for (int monthCnt = ConstantLookup.ConstantLookup2(403204); monthCnt <= unmatchedCount; monthCnt++)
                    {
                        DataRow[] gstr2AData = ds.Tables[tableName].Select(StringTable.LookupString(537355) + monthCnt + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(403228) + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(403240));
                        DataRow[] gstr2Data = ds.Tables[tableName].Select(StringTable.LookupString(537355) + monthCnt + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(403264) + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(403276));
                        if (gstr2AData.Length == 0 && gstr2Data.Length == 0)
                        {
                            returnData.Add(Tuple.Create(monthCnt, noValue, noValue));
                        }
                        else if (gstr2AData.Length != 0 && gstr2Data.Length == 0)
                        {
                            returnData.Add(Tuple.Create(monthCnt, hasValue + Convert.ToInt32(gstr2AData[0][countColumn]).ToString(), noValue));
                        }
                        else if (gstr2AData.Length == 0 && gstr2Data.Length != 0)
                        {
                            returnData.Add(Tuple.Create(monthCnt, noValue, hasValue + Convert.ToInt32(gstr2Data[0][countColumn]).ToString()));
                        }
                        else if (gstr2AData.Length != 0 && gstr2Data.Length != 0)
                        {
                            returnData.Add(Tuple.Create(monthCnt, hasValue + Convert.ToInt32(gstr2AData[0][countColumn]).ToString(), hasValue + Convert.ToInt32(gstr2Data[0][countColumn]).ToString()));
                        }
                    }
                }
                else
                {
                    // Single ascending range from bpha to unmatchedCount.
                    for (int monthCnt = bpha; monthCnt <= unmatchedCount; monthCnt++)
                    {
                        DataRow[] gstr2AData = ds.Tables[tableName].Select(StringTable.LookupString(537355) + monthCnt + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(403320) + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(403332));
                        DataRow[] gstr2Data = ds.Tables[tableName].Select(StringTable.LookupString(537355) + monthCnt + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(403356) + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(403368));
                        if (gstr2AData.Length == 0 && gstr2Data.Length == 0)
                        {
                            returnData.Add(Tuple.Create(monthCnt, noValue, noValue));
                        }
                        else if (gstr2AData.Length != 0 && gstr2Data.Length == 0)
                        {
                            returnData.Add(Tuple.Create(monthCnt, hasValue + Convert.ToInt32(gstr2AData[0][countColumn]).ToString(), noValue));
                        }
                        else if (gstr2AData.Length == 0 && gstr2Data.Length != 0)
                        {
                            returnData.Add(Tuple.Create(monthCnt, noValue, hasValue + Convert.ToInt32(gstr2Data[0][countColumn]).ToString()));
                        }
                        else if (gstr2AData.Length != 0 && gstr2Data.Length != 0)
                        {
                            returnData.Add(Tuple.Create(monthCnt, hasValue + Convert.ToInt32(gstr2AData[0][countColumn]).ToString(), hasValue + Convert.ToInt32(gstr2Data[0][countColumn]).ToString()));
                        }
                    }
                }
            }
            else
            {
                // Same single-range loop, used when bpha is outside the open range tested above.
                for (int monthCnt = bpha; monthCnt <= unmatchedCount; monthCnt++)
                {
                    DataRow[] gstr2AData = ds.Tables[tableName].Select(StringTable.LookupString(537355) + monthCnt + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(403412) + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(403424));
                    DataRow[] gstr2Data = ds.Tables[tableName].Select(StringTable.LookupString(537355) + monthCnt + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(403448) + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(403460));
                    if (gstr2AData.Length == 0 && gstr2Data.Length == 0)
                    {
                        returnData.Add(Tuple.Create(monthCnt, noValue, noValue));
                    }
                    else if (gstr2AData.Length != 0 && gstr2Data.Length == 0)
                    {
                        returnData.Add(Tuple.Create(monthCnt, hasValue + Convert.ToInt32(gstr2AData[0][countColumn]).ToString(), noValue));
                    }
                    else if (gstr2AData.Length == 0 && gstr2Data.Length != 0)
                    {
                        returnData.Add(Tuple.Create(monthCnt, noValue, hasValue + Convert.ToInt32(gstr2Data[0][countColumn]).ToString()));
                    }
                    else if (gstr2AData.Length != 0 && gstr2Data.Length != 0)
                    {
                        returnData.Add(Tuple.Create(monthCnt, hasValue + Convert.ToInt32(gstr2AData[0][countColumn]).ToString(), hasValue + Convert.ToInt32(gstr2Data[0][countColumn]).ToString()));
                    }
                }
            }

            // The grid is cleared and rebuilt only when rows were produced. With an empty list the
            // old grid rows stay, and bReturn keeps its initial value.
            if (returnData.Count > ConstantLookup.ConstantLookup2(403484))
            {
                detailGrid.Rows.Clear();
                // cntRow follows the index of the row just appended. This holds because Rows.Clear
                // runs first and Add appends at the end.
                int cntRow = ConstantLookup.ConstantLookup2(403488);
                foreach (Tuple<int, String, String> data in returnData)
                {
                    detailGrid.Rows.Add();
                    detailGrid.Rows[cntRow].Cells[ConstantLookup.ConstantLookup2(403492)].Value = Convert.ToString(data.Item1);
                    detailGrid.Rows[cntRow].Cells[ConstantLookup.ConstantLookup2(403496)].Value = data.Item2;
                    detailGrid.Rows[cntRow].Cells[ConstantLookup.ConstantLookup2(403500)].Value = data.Item3;
                    // Coloring and flags: both sides noValue makes the whole row LightGray and
                    // read-only per readOnly, without touching bReturn. One side missing makes the
                    // row MistyRose and locks one cell. Because every other branch overwrites
                    // bReturn, the final flag comes from the last row with data on at least one
                    // side.
                    if (data.Item2 == noValue && data.Item3 == noValue)
                    {
                        detailGrid.Rows[cntRow].DefaultCellStyle.BackColor = Color.LightGray;
                        detailGrid.Rows[cntRow].ReadOnly = readOnly;
                    }
                    else if (data.Item2 == noValue)
                    {
                        bReturn = ConstantLookup.ConstantLookup2(403504) != 0;
                        detailGrid.Rows[cntRow].DefaultCellStyle.BackColor = Color.MistyRose;
                        detailGrid.Rows[cntRow].Cells[ConstantLookup.ConstantLookup2(403508)].ReadOnly = readOnly;
                    }
                    else if (data.Item3 == noValue)
                    {
                        bReturn = ConstantLookup.ConstantLookup2(403512) != 0;
                        detailGrid.Rows[cntRow].DefaultCellStyle.BackColor = Color.MistyRose;
                        detailGrid.Rows[cntRow].Cells[ConstantLookup.ConstantLookup2(403516)].ReadOnly = readOnly;
                    }
                    else if (data.Item2 != noValue && data.Item3 != noValue)
                    {
                        bReturn = ConstantLookup.ConstantLookup2(403520) != 0;
                    }
                    cntRow += ConstantLookup.ConstantLookup2(403524);
                }
                // When endTicks passes the threshold, bottomPanel is shown if the flag is false or
                // the grid is editable. Otherwise bReturn is forced to a constant and the panel is
                // left alone.
                if (endTicks > ConstantLookup.ConstantLookup2(403528))
                {
                    if (!bReturn || !readOnly)
                    {
                        bottomPanel.Visible = ConstantLookup.ConstantLookup2(403532) != 0;
                    }
                }
                else
                {
                    bReturn = ConstantLookup.ConstantLookup2(403536) != 0;
                }
            }
            return bReturn;
        }

        /// <summary>
        /// Validates the selections, stores them, optionally loads the reconciliation, then calls
        /// RefreshAllData with a possibly remapped report type.
        /// </summary>
        void RunReport(int reportType)
        {
            // A SelectedIndex below the constant means no usable period, so a message is shown and
            // nothing is loaded.
            if (periodCombo.SelectedIndex < ConstantLookup.ConstantLookup2(403540))
            {
                MessageBox.Show(StringTable.LookupString(537415), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (partyCombo.SelectedIndex < ConstantLookup.ConstantLookup2(403552))
            {
                MessageBox.Show(StringTable.LookupString(537464), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // These fields are read by LoadReconcileData and by the cache check in OnFormLoad, so
            // they must be set here first.
            bpha = Convert.ToInt32(periodCombo.SelectedValue);
            unmatchedCount = Convert.ToInt32(partyCombo.SelectedValue);
            // This check and the next two show the same message and stop before any load when the
            // bpha and unmatchedCount combination is rejected.
            if (bpha > ConstantLookup.ConstantLookup2(403564) && unmatchedCount > ConstantLookup.ConstantLookup2(403568) && unmatchedCount < bpha)
            {
                MessageBox.Show(StringTable.LookupString(537509), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (bpha < ConstantLookup.ConstantLookup2(403580) && unmatchedCount > ConstantLookup.ConstantLookup2(403584))
            {
                MessageBox.Show(StringTable.LookupString(537509), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (bpha < ConstantLookup.ConstantLookup2(403596) && unmatchedCount < bpha)
            {
                MessageBox.Show(StringTable.LookupString(537509), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // One reportType value skips the load entirely. For any other value, a false result
            // from LoadReconcileData ends the run before RefreshAllData.
            if (reportType != ConstantLookup.ConstantLookup2(403608))
            {
                if (!LoadReconcileData(ConstantLookup.ConstantLookup2(403612) != 0))
                {
                    return;
                }
            }
            // reportType is remapped to another constant before RefreshAllData sees it.
            if (reportType == ConstantLookup.ConstantLookup2(403616))
            {
                reportType = ConstantLookup.ConstantLookup2(403620);
            }
            RefreshAllData(reportType);
        }



        /// <summary>
        /// Acts only when allRadio becomes checked: it clears bpli.Tag and sets bple's visibility.
        /// Unchecking changes nothing.
        /// </summary>
        partial void OnAllChanged(object sender, EventArgs e)
        {
            if (allRadio.Checked)
            {
                bpli.Tag = null;
                bple.Visible = ConstantLookup.ConstantLookup2(403632) != 0;
            }
        }
        #endregion
    }
}
