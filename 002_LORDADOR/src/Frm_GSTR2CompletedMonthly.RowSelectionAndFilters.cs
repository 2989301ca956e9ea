/*
 * Drives a form showing two grids, gridMain and gridSecondary, whose rows pair up by index, so
 * every loop, colour change and visibility change here touches the same index in both. Users set a
 * per-row process flag in gridSecondary by clicks or a select-all checkbox. Filter buttons hide or
 * show row pairs by their ReturnDateTag. Scroll handlers keep the two grids aligned. Submit calls
 * BuildCompletedMonthlyReturn only after ValidateRows finds at least one qualifying flagged row,
 * and ApplyRowStatus turns a numeric status and match-type string into a status text and a shared
 * back colour.
 */
using Singletons;
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthly : Form
    {
        private void SubmitButtonClick(object sender, EventArgs e)
        {
            // BuildCompletedMonthlyReturn runs only when ValidateRows reports a qualifying row;
            // otherwise the user gets an information message and nothing is built.
            if (ValidateRows())
                this.BuildCompletedMonthlyReturn();
            else
                MessageBox.Show("Data Not selected for process", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Scans every row instead of stopping at the first hit, so each qualifying pair gets
        /// coloured as a side effect. Rows that fail keep their earlier colour. An empty grid
        /// returns false.
        /// </summary>
        private bool ValidateRows()
        {
            bool isData = false;
            // gridMain is indexed by the same J, so it must have at least as many rows as
            // gridSecondary.
            for (int J = 0; J <= gridSecondary.Rows.Count - 1; J++)
            {
                // A row is considered only when its process flag converts to a non-zero integer,
                // and only then is its process type checked against Import.
                if (Convert.ToInt32(gridSecondary.Rows[J].Cells[(int)cls_GSTR2JsonProdcessName.process].Value) != 0)
                {
                    if (Convert.ToInt32(gridSecondary.Rows[J].Cells[(int)cls_GSTR2JsonProdcessName.processName].Value) == (int)GSTR22ProcessType.Import)
                    {
                        // The Select filter is a looked-up prefix joined to the row's integer key;
                        // zero matching rows leaves the pair unmarked and isData unchanged.
                        if (dataSetC.Tables[StringTable.LookupString(1123431)]
                            .Select(StringTable.LookupString(661611) + Convert.ToInt32(gridSecondary.Rows[J].Cells[ConstantLookup.ConstantLookup2(1221400)].Value)).Length != 0)
                        {
                            gridMain.Rows[J].DefaultCellStyle.BackColor = Sentinel2373.GetColor();
                            gridSecondary.Rows[J].DefaultCellStyle.BackColor = Sentinel2373.GetColor();
                            isData = true;
                        }
                    }
                }
            }

            return isData;
        }

        private void CloseButtonClick(object sender, EventArgs e)
        {
            // Closing goes through WindowParser rather than calling Close directly.
            WindowParser.CloseForm(this);
        }
        /// <summary>
        /// Checked sets the flag to 1 only on rows that SingletonHolder0774.IsExcluded rejects not,
        /// and excluded rows keep their old value. Unchecked clears the flag on every row, excluded
        /// ones included.
        /// </summary>
        private void ApplyCheckboxSelection(object sender, EventArgs e)
        {
            if (checkBoxSelectAll.Checked == true)
            {
                for (int i = 0; i < gridSecondary.Rows.Count; i++)
                {
                    if (!SingletonHolder0774.IsExcluded(gridSecondary.Rows[i]))
                    {
                        gridSecondary.Rows[i].Cells[(int)cls_GSTR2JsonProdcessName.process].Value = 1;
                    }
                }
                // Returning here keeps the checked path from falling into the clearing loop below.
                return;
            }
            for (int i = 0; i < gridSecondary.Rows.Count; i++)
            {
                gridSecondary.Rows[i].Cells[(int)cls_GSTR2JsonProdcessName.process].Value = 0;
            }
        }
        private void SyncScrollToSecondary(object sender, ScrollEventArgs e)
        {
            // Copies the first displayed row index from gridSecondary to gridMain so paired rows
            // stay side by side; SyncScrollToPrimary does the reverse.
            gridMain.FirstDisplayedScrollingRowIndex = gridSecondary.FirstDisplayedScrollingRowIndex;
        }
        private void ResetRowSelections()
        {
            // Makes every pair visible again. The loop is bounded by gridMain's count but also
            // indexes gridSecondary.
            for (int x = 0; x < gridMain.Rows.Count; x++)
            {
                gridSecondary.Rows[x].Visible = true;
                gridMain.Rows[x].Visible = true;
            }
        }
        private void ResetButtonClick(object sender, EventArgs e)
        {
            // Unhides all rows first, then records the matching pendingAction value.
            ResetRowSelections();
            pendingAction = ConstantLookup.ConstantLookup2(1221528);
        }
        private void LoadPartyFilterClick(object sender, EventArgs e)
        {
            // Each Load*FilterClick handler replaces loadedRows with a new list of tag values,
            // passes that same list to MarkRowsByPartyList and then sets pendingAction. Because ms
            // and loadedRows are the same object here, the inner loop in MarkRowsByPartyList runs
            // once per list item.
            loadedRows = new ArrayList();
            loadedRows.Add(ConstantLookup.ConstantLookup2(1221532));
            MarkRowsByPartyList(loadedRows);
            pendingAction = ConstantLookup.ConstantLookup2(1221536);
        }
        private void LoadTypeFilterClick(object sender, EventArgs e)
        {
            loadedRows = new ArrayList();
            loadedRows.Add(ConstantLookup.ConstantLookup2(1221540));
            MarkRowsByPartyList(loadedRows);
            pendingAction = ConstantLookup.ConstantLookup2(1221544);
        }
        private void LoadMonthFilterClick(object sender, EventArgs e)
        {
            loadedRows = new ArrayList();
            loadedRows.Add(ConstantLookup.ConstantLookup2(1221548));
            MarkRowsByPartyList(loadedRows);
            pendingAction = ConstantLookup.ConstantLookup2(1221552);
        }
        private void LoadStateFilterClick(object sender, EventArgs e)
        {
            loadedRows = new ArrayList();
            loadedRows.Add(ConstantLookup.ConstantLookup2(1221556));
            MarkRowsByPartyList(loadedRows);
            pendingAction = ConstantLookup.ConstantLookup2(1221560);
        }
        private void LoadRateFilterClick(object sender, EventArgs e)
        {
            loadedRows = new ArrayList();
            loadedRows.Add(ConstantLookup.ConstantLookup2(1221564));
            MarkRowsByPartyList(loadedRows);
            pendingAction = ConstantLookup.ConstantLookup2(1221568);
        }
        private void LoadRangeFilterClick(object sender, EventArgs e)
        {
            // Unlike the other filters, this list has four values, so rows carrying any of the
            // four tags are hidden.
            loadedRows = new ArrayList();
            loadedRows.Add(ConstantLookup.ConstantLookup2(1221572));
            loadedRows.Add(ConstantLookup.ConstantLookup2(1221576));
            loadedRows.Add(ConstantLookup.ConstantLookup2(1221580));
            loadedRows.Add(ConstantLookup.ConstantLookup2(1221584));
            MarkRowsByPartyList(loadedRows);
            pendingAction = ConstantLookup.ConstantLookup2(1221588);
        }

        private void OnCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Cell clicks and content clicks both funnel into ProcessRowSelection, so one click
            // can toggle selection from either event.
            ProcessRowSelection(e.RowIndex, e.ColumnIndex);
        }
        /// <summary>
        /// Decides visibility for each pair by its ReturnDateTag. Tags in the list are hidden. July
        /// tags depend on whether the party is found in pendingComparisonRows or partySummariesD.
        /// All other tags are shown, so a later call with a different list undoes earlier hiding.
        /// </summary>
        private void MarkRowsByPartyList(ArrayList ms)
        {
            for (int j = 0; j < gridMain.Rows.Count; j++)
            {
                // ArrayList.Contains compares with Equals against a boxed int, so only int items
                // equal to the tag match.
                if (ms.Contains(Convert.ToInt32(gridSecondary.Rows[j].Cells[(int)cls_GSTR2JsonProdcessName.ReturnDateTag].Value)))
                {
                    gridSecondary.Rows[j].Visible = false;
                    gridMain.Rows[j].Visible = false;
                }
                else if (Convert.ToInt32(gridSecondary.Rows[j].Cells[(int)cls_GSTR2JsonProdcessName.ReturnDateTag].Value) == (int)GSTR22Month.July)
                {
                    // The body does not use k. On a party match it applies one visibility pair and
                    // breaks; otherwise it applies the other pair and repeats the same test. The
                    // outcome therefore equals one check, and an empty loadedRows leaves the row's
                    // visibility as it was.
                    for (int k = 0; k < loadedRows.Count; k++)
                    {
                        // A party matches when either collection holds an entry whose PartyGSTNNo
                        // equals the string form of the looked-up gridMain cell.
                        if (pendingComparisonRows.Where(p => p.PartyGSTNNo == Convert.ToString(gridMain.Rows[j].Cells[ConstantLookup.ConstantLookup2(1223756)].Value)).Count() > 0
                            || partySummariesD.Where(p => p.PartyGSTNNo == Convert.ToString(gridMain.Rows[j].Cells[ConstantLookup.ConstantLookup2(1223760)].Value)).Count() > 0)
                        {
                            // Visibility comes from comparing looked-up constants with zero, not
                            // from a literal true or false.
                            gridSecondary.Rows[j].Visible = ConstantLookup.ConstantLookup2(1221480) != 0;
                            gridMain.Rows[j].Visible = ConstantLookup.ConstantLookup2(1221484) != 0;
                            break;
                        }
                        gridSecondary.Rows[j].Visible = ConstantLookup.ConstantLookup2(1221488) != 0;
                        gridMain.Rows[j].Visible = ConstantLookup.ConstantLookup2(1221492) != 0;
                    }
                }
                else
                {
                    gridSecondary.Rows[j].Visible = true;
                    gridMain.Rows[j].Visible = true;
                }
            }
        }

        private void OnCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            ProcessRowSelection(e.RowIndex, e.ColumnIndex);
        }
        private void SyncScrollToPrimary(object sender, ScrollEventArgs e)
        {
            gridSecondary.FirstDisplayedScrollingRowIndex = gridMain.FirstDisplayedScrollingRowIndex;
        }
        private void MergeCells(DataGridView dgrView, int rowIndex, int columnsStartFrom, int columnsEndEnd)
        {
            // Replaces every third cell from columnsStartFrom through columnsEndEnd inclusive; for
            // example, start 2 and end 8 gives cells 2, 5 and 8. Each new HMergedCell discards the
            // old cell's value.
            for (int c = columnsStartFrom; c < columnsEndEnd + 1; c = c + 3)
            {
                dgrView.Rows[rowIndex].Cells[c] = new HMergedCell();
                HMergedCell mc1 = (HMergedCell)dgrView.Rows[rowIndex].Cells[c];
                // ColumnSpan and RowSpan receive the start and end column arguments exactly as
                // passed.
                mc1.ColumnSpan = columnsStartFrom;
                mc1.RowSpan = columnsEndEnd;
            }
        }

        /// <summary>
        /// Acts only for row indexes above a looked-up threshold and for one looked-up column, then
        /// takes the first matching case. A group-start row toggles itself and copies the new value
        /// down through its group. Otherwise, a numeric cell in gridSecondary or gridMain above a
        /// limit inverts each later row individually.
        /// </summary>
        private void ProcessRowSelection(int rowIndex, int ColumnIds)
        {
            if (rowIndex > ConstantLookup.ConstantLookup2(1221592))
            {
                if (ColumnIds == ConstantLookup.ConstantLookup2(1221596))
                {
                    if (SharedHolder1042.IsSecondarySource(Convert.ToString(gridSecondary.Rows[rowIndex].Cells[StringTable.LookupString(534067)].Value), StringTable.LookupString(293803)))
                    {
                        // The header row's flag is flipped first, and its new value is what gets
                        // copied to the rows below.
                        gridSecondary.Rows[rowIndex].Cells[ColumnIds].Value = !Convert.ToBoolean(gridSecondary.Rows[rowIndex].Cells[ColumnIds].Value);
                        for (int i = rowIndex + 1; i < gridSecondary.Rows.Count; i++)
                        {
                            if (SharedHolder1042.IsSecondarySource(Convert.ToString(gridSecondary.Rows[i].Cells[StringTable.LookupString(534067)].Value), StringTable.LookupString(293803)))
                            {
                                // The next row that passes the same IsSecondarySource test ends
                                // the group; the last group runs to the end of the grid.
                                return;
                            }
                            gridSecondary.Rows[i].Cells[ColumnIds].Value = Convert.ToBoolean(gridSecondary.Rows[rowIndex].Cells[ColumnIds].Value);
                        }
                    }
                    else if (Convert.ToDouble(gridSecondary.Rows[rowIndex].Cells[StringTable.LookupString(1072046)].Value) > ConstantLookup.DoubleConstant(1221616))
                    {
                        // ToList snapshots the later rows before their cells are edited. Each flag
                        // is inverted rather than set, so rows that differed before still differ
                        // afterwards.
                        foreach (DataGridViewRow row in gridSecondary.Rows.Cast<DataGridViewRow>().Where(r => r.Index > rowIndex).ToList())
                        {
                            row.Cells[ColumnIds].Value = !Convert.ToBoolean(row.Cells[ColumnIds].Value);
                        }
                    }
                    else if (Convert.ToDouble(gridMain.Rows[rowIndex].Cells[StringTable.LookupString(1072021)].Value) > ConstantLookup.DoubleConstant(1221632))
                    {
                        foreach (DataGridViewRow row in gridMain.Rows.Cast<DataGridViewRow>().Where(r => r.Index > rowIndex).ToList())
                        {
                            // The rows are chosen from gridMain, but the flags written are in
                            // gridSecondary at the same index.
                            gridSecondary.Rows[row.Index].Cells[ColumnIds].Value = !Convert.ToBoolean(gridSecondary.Rows[row.Index].Cells[ColumnIds].Value);
                        }
                    }
                }
            }
        }

        private void ShowStatusMessage(object sender, EventArgs e)
        {
            // Passes a looked-up string to ExportReturnFile and does nothing else.
            ExportReturnFile(StringTable.LookupString(581883));
        }

        /// <summary>
        /// Branches are tested in order and only the first match applies, so placement matters. For
        /// example, the branch at 299 catches any status left over whose matchType passes its
        /// check, so later branches run only when that check fails. A status matching no branch
        /// leaves both rows untouched.
        /// </summary>
        private void ApplyRowStatus(int rowIndex, int status, string matchType, decimal difference, string remark)
        {
            DataGridViewRow mainRow = gridMain.Rows[rowIndex];
            DataGridViewRow secondaryRow = gridSecondary.Rows[rowIndex];

            if (status == ConstantLookup.ConstantLookup2(1221656))
            {
                secondaryRow.Cells[ConstantLookup.ConstantLookup2(1221660)].Value = StringTable.LookupString(682011);
                mainRow.DefaultCellStyle.BackColor = Singleton3774.GetColor();
                secondaryRow.DefaultCellStyle.BackColor = Singleton3774.GetColor();
                // This check runs after the base colour is set, so a difference matched by
                // Marker1823 against one, or a matching remark, wins with the Sentinel217 colour.
                if (Marker1823.Matches(difference, decimal.One) || SharedHolder1042.IsSecondarySource(remark, StringTable.LookupString(74216)))
                {
                    mainRow.DefaultCellStyle.BackColor = Sentinel217.GetColor();
                    secondaryRow.DefaultCellStyle.BackColor = Sentinel217.GetColor();
                }
            }
            else if (status == ConstantLookup.ConstantLookup2(1221664) || status == ConstantLookup.ConstantLookup2(1221668))
            {
                // matchType picks the text; when neither string matches, no text is written but
                // the colour still changes.
                if (SharedHolder1042.IsSecondarySource(matchType, StringTable.LookupString(65617)))
                {
                    secondaryRow.Cells[ConstantLookup.ConstantLookup2(1221672)].Value = StringTable.LookupString(1123438);
                }
                else if (SharedHolder1042.IsSecondarySource(matchType, StringTable.LookupString(65471)))
                {
                    secondaryRow.Cells[ConstantLookup.ConstantLookup2(1221676)].Value = StringTable.LookupString(1123483);
                }
                mainRow.DefaultCellStyle.BackColor = SingletonHolder05217.GetColor();
                secondaryRow.DefaultCellStyle.BackColor = SingletonHolder05217.GetColor();
            }
            else if (status == ConstantLookup.ConstantLookup2(1221680))
            {
                if (SharedHolder1042.IsSecondarySource(matchType, StringTable.LookupString(198687)))
                {
                    secondaryRow.Cells[ConstantLookup.ConstantLookup2(1221684)].Value = StringTable.LookupString(108582);
                }
                mainRow.DefaultCellStyle.BackColor = SharedHolder092.GetColor();
                secondaryRow.DefaultCellStyle.BackColor = SharedHolder092.GetColor();
            }
            else if (status == ConstantLookup.ConstantLookup2(1221688) || status == ConstantLookup.ConstantLookup2(1221692)
                || (status == 0 && InstanceHolder27612.IsPrimarySource(matchType, StringTable.LookupString(65571))))
            {
                // This branch also takes status 0 when InstanceHolder27612.IsPrimarySource accepts
                // matchType. A matchType passing none of the inner checks gets neither text nor
                // colour here.
                if (SharedHolder1042.IsSecondarySource(matchType, StringTable.LookupString(65617))
                    || SharedHolder1042.IsSecondarySource(matchType, StringTable.LookupString(72111))
                    || SharedHolder1042.IsSecondarySource(matchType, StringTable.LookupString(65571)))
                {
                    if (SharedHolder1042.IsSecondarySource(matchType, StringTable.LookupString(65617)))
                    {
                        secondaryRow.Cells[ConstantLookup.ConstantLookup2(1221696)].Value = StringTable.LookupString(682011);
                    }
                    else if (SharedHolder1042.IsSecondarySource(matchType, StringTable.LookupString(72111)))
                    {
                        secondaryRow.Cells[ConstantLookup.ConstantLookup2(1221700)].Value = StringTable.LookupString(681994);
                    }
                    else if (SharedHolder1042.IsSecondarySource(matchType, StringTable.LookupString(65571)))
                    {
                        secondaryRow.Cells[ConstantLookup.ConstantLookup2(1221704)].Value = StringTable.LookupString(108518);
                    }
                    // Each row builds its colour from its own three looked-up RGB components
                    // rather than sharing one Color value.
                    mainRow.DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1221708), ConstantLookup.ConstantLookup2(1221712), ConstantLookup.ConstantLookup2(1221716));
                    secondaryRow.DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1221720), ConstantLookup.ConstantLookup2(1221724), ConstantLookup.ConstantLookup2(1221728));
                    // Same override as at 237: the Sentinel217 colour replaces the RGB colour just
                    // set.
                    if (Marker1823.Matches(difference, decimal.One) || SharedHolder1042.IsSecondarySource(remark, StringTable.LookupString(74216)))
                    {
                        mainRow.DefaultCellStyle.BackColor = Sentinel217.GetColor();
                        secondaryRow.DefaultCellStyle.BackColor = Sentinel217.GetColor();
                    }
                }
                else if (SharedHolder1042.IsSecondarySource(matchType, StringTable.LookupString(198687)))
                {
                    secondaryRow.Cells[ConstantLookup.ConstantLookup2(1221732)].Value = StringTable.LookupString(108582);
                    mainRow.DefaultCellStyle.BackColor = Sentinel217.GetColor();
                    secondaryRow.DefaultCellStyle.BackColor = Sentinel217.GetColor();
                }
            }
            else if (status == ConstantLookup.ConstantLookup2(1221736) || SharedHolder1042.IsSecondarySource(matchType, StringTable.LookupString(65571)))
            {
                // Reached either by its status or by the matchType test, which catches statuses
                // that no earlier branch handled.
                secondaryRow.Cells[ConstantLookup.ConstantLookup2(1221740)].Value = StringTable.LookupString(108518);
                mainRow.DefaultCellStyle.BackColor = Sentinel245.GetColor();
                secondaryRow.DefaultCellStyle.BackColor = Sentinel245.GetColor();
            }
            else if (status == ConstantLookup.ConstantLookup2(1221744) || status == ConstantLookup.ConstantLookup2(1221748))
            {
                if (SharedHolder1042.IsSecondarySource(matchType, StringTable.LookupString(65617)))
                {
                    secondaryRow.Cells[ConstantLookup.ConstantLookup2(1221752)].Value = StringTable.LookupString(1123500);
                }
                else if (SharedHolder1042.IsSecondarySource(matchType, StringTable.LookupString(65471)))
                {
                    secondaryRow.Cells[ConstantLookup.ConstantLookup2(1221756)].Value = StringTable.LookupString(1123483);
                }
                // Both rows parse the same HTML colour string; the next branch uses that colour as
                // well.
                mainRow.DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                secondaryRow.DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
            }
            else if (status == ConstantLookup.ConstantLookup2(1221760) || status == ConstantLookup.ConstantLookup2(1221764) || status == ConstantLookup.ConstantLookup2(1221768))
            {
                if (SharedHolder1042.IsSecondarySource(matchType, StringTable.LookupString(65617)))
                {
                    // Same shape as the branch above, but the first match type writes a different
                    // text.
                    secondaryRow.Cells[ConstantLookup.ConstantLookup2(1221772)].Value = StringTable.LookupString(1123539);
                }
                else if (SharedHolder1042.IsSecondarySource(matchType, StringTable.LookupString(65471)))
                {
                    secondaryRow.Cells[ConstantLookup.ConstantLookup2(1221776)].Value = StringTable.LookupString(1123483);
                }
                mainRow.DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                secondaryRow.DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
            }
            else if (status == ConstantLookup.ConstantLookup2(1221780))
            {
                if (SharedHolder1042.IsSecondarySource(matchType, StringTable.LookupString(65617)))
                {
                    // The else covers every other matchType, so this status always gets a text,
                    // unlike the branches above.
                    secondaryRow.Cells[ConstantLookup.ConstantLookup2(1221784)].Value = StringTable.LookupString(108479);
                }
                else
                {
                    secondaryRow.Cells[ConstantLookup.ConstantLookup2(1221788)].Value = StringTable.LookupString(108582);
                }
                mainRow.DefaultCellStyle.BackColor = Sentinel217.GetColor();
                secondaryRow.DefaultCellStyle.BackColor = Sentinel217.GetColor();
            }
            else if (status == ConstantLookup.ConstantLookup2(1221792))
            {
                secondaryRow.Cells[ConstantLookup.ConstantLookup2(1221796)].Value = StringTable.LookupString(535606);
                // The colour is parsed once and reused for both rows.
                Color rowColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                secondaryRow.DefaultCellStyle.BackColor = rowColor;
                mainRow.DefaultCellStyle.BackColor = rowColor;
            }
        }
    }
}
