/*
 * Drives searching, filtering and bulk edits over two grids, briv and detailGridView, whose rows
 * are paired by index. A row counts as a marker row when its detailGridView marker cell equals
 * StringTable entry 293803; searches skip these rows, the invalid-taxpayer summary collects them,
 * and bulk edits skip them or stop at them. Radio handlers turn the checked radio into a filter
 * mode and reload through LoadPage. The find buttons move the shared cursor sheetColumnIndex, and
 * sheetRowIndex picks which grid is searched. LoadStateNames must fill partyLookup before
 * GetStateName reads it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        /// <summary>
        /// Builds one SerachTaxpayer per marker row, filling it with two briv cell texts from that
        /// row, then opens the summary dialog only when the list is longer than the threshold
        /// constant. Nothing is shown otherwise. The loop bound comes from briv, but detailGridView
        /// is read at the same index, so detailGridView needs at least as many rows.
        /// </summary>
        private void ShowInvalidGstinSummary(object sender, EventArgs e)
        {
            List<SerachTaxpayer> invalidTaxpayers = new List<SerachTaxpayer>();
            // brie is replaced with an empty Hashtable on every call, so nothing from a previous
            // call carries over.
            brie = new Hashtable();
            for (int i = ConstantLookup.ConstantLookup2(483832); i < briv.Rows.Count - ConstantLookup.ConstantLookup2(483852); i += ConstantLookup.ConstantLookup2(483848))
            {
                // Value.ToString() needs a non-null cell value; an empty cell throws here.
                if (detailGridView.Rows[i].Cells[ConstantLookup.ConstantLookup2(483836)].Value.ToString() == StringTable.LookupString(293803))
                {
                    SerachTaxpayer taxpayer = new SerachTaxpayer();
                    SingletonHolder3095.jgkl(taxpayer, briv.Rows[i].Cells[ConstantLookup.ConstantLookup2(483840)].Value.ToString());
                    SingletonHolder0123.jbfd(taxpayer, briv.Rows[i].Cells[ConstantLookup.ConstantLookup2(483844)].Value.ToString());
                    invalidTaxpayers.Add(taxpayer);
                }
            }
            if (invalidTaxpayers.Count > ConstantLookup.ConstantLookup2(483856))
            {
                frm_InvalidGSTINSummary summaryForm = new frm_InvalidGSTINSummary();
                // The list goes to the dialog through Marker1373.glbw before ShowDialog, which
                // blocks until the dialog closes.
                Marker1373.glbw(summaryForm, invalidTaxpayers);
                summaryForm.ShowDialog();
            }
        }

        /// <summary>
        /// Runs only after reconcileRows is loaded. The else-if chain means the first checked radio
        /// in the order approved, pending, brmi, monthly, quarterly, annual sets the mode; if none
        /// is checked, the default from the first assignment stays.
        /// </summary>
        private void OnFilterRadioChanged(object sender, EventArgs e)
        {
            if (reconcileRows != null)
            {
                int filterMode = ConstantLookup.ConstantLookup2(483952);
                if (approvedRadio.Checked)
                {
                    filterMode = ConstantLookup.ConstantLookup2(483956);
                }
                else if (pendingRadio.Checked)
                {
                    filterMode = ConstantLookup.ConstantLookup2(483960);
                }
                else if (brmi.Checked)
                {
                    filterMode = ConstantLookup.ConstantLookup2(483964);
                }
                else if (monthlyRadio.Checked)
                {
                    filterMode = ConstantLookup.ConstantLookup2(483968);
                }
                else if (quarterlyRadio.Checked)
                {
                    filterMode = ConstantLookup.ConstantLookup2(483972);
                }
                else if (annualRadio.Checked)
                {
                    filterMode = ConstantLookup.ConstantLookup2(483976);
                }
                // isValidated is reset before the reload, so LoadPage sees the new value.
                isValidated = ConstantLookup.ConstantLookup2(483980) != 0;
                // The brlo text is passed as the filter only when goqw(brlo) is above the
                // threshold and the text is non-empty; in every other case LoadPage gets an empty
                // filter.
                if (Sentinel053.goqw(brlo) > ConstantLookup.ConstantLookup2(483984) && brlo.Text != "")
                {
                    LoadPage(filterMode, brlo.Text, ConstantLookup.ConstantLookup2(483988));
                }
                else
                {
                    LoadPage(filterMode, "", ConstantLookup.ConstantLookup2(483992));
                }
                // currentMatchType changes only after LoadPage returns, so LoadPage still sees the
                // previous match type.
                currentMatchType = (MatchType)ConstantLookup.ConstantLookup2(483996);
            }
        }

        /// <summary>
        /// Has no body, so the event it handles causes no action.
        /// </summary>
        private void OnEmptyClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Searches backward only while allRadio is checked. Each step stores its index in
        /// sheetColumnIndex, so the next click resumes from where this one stopped instead of from
        /// the end.
        /// </summary>
        private void OnFindPreviousClick(object sender, EventArgs e)
        {
            if (allRadio.Checked)
            {
                briv.ClearSelection();
                detailGridView.ClearSelection();
                // sheetRowIndex picks the grid: one value searches a briv column, any other value
                // searches a detailGridView column. Marker rows are skipped in both cases.
                if (sheetRowIndex == ConstantLookup.ConstantLookup2(484000))
                {
                    for (int i = sheetColumnIndex - ConstantLookup.ConstantLookup2(484004); i >= ConstantLookup.ConstantLookup2(484028); i -= ConstantLookup.ConstantLookup2(484024))
                    {
                        sheetColumnIndex = i;
                        // Convert.ToString turns a null cell value into an empty string, so empty
                        // cells never match the marker and never throw.
                        if (Convert.ToString(detailGridView.Rows[i].Cells[ConstantLookup.ConstantLookup2(484008)].Value) != StringTable.LookupString(293803))
                        {
                            // Both sides are upper-cased with the current culture, so the match
                            // ignores case but must cover the whole cell text.
                            if (Convert.ToString(briv.Rows[i].Cells[ConstantLookup.ConstantLookup2(484012)].Value).ToUpper() == searchTextBox.Text.ToUpper())
                            {
                                briv.CurrentCell = briv.Rows[i].Cells[ConstantLookup.ConstantLookup2(484016)];
                                briv.Rows[i].Selected = ConstantLookup.ConstantLookup2(484020) != 0;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    for (int i = sheetColumnIndex - ConstantLookup.ConstantLookup2(484032); i >= ConstantLookup.ConstantLookup2(484056); i -= ConstantLookup.ConstantLookup2(484052))
                    {
                        sheetColumnIndex = i;
                        if (Convert.ToString(detailGridView.Rows[i].Cells[ConstantLookup.ConstantLookup2(484036)].Value) != StringTable.LookupString(293803))
                        {
                            if (Convert.ToString(detailGridView.Rows[i].Cells[ConstantLookup.ConstantLookup2(484040)].Value).ToUpper() == searchTextBox.Text.ToUpper())
                            {
                                detailGridView.CurrentCell = detailGridView.Rows[i].Cells[ConstantLookup.ConstantLookup2(484044)];
                                detailGridView.Rows[i].Selected = ConstantLookup.ConstantLookup2(484048) != 0;
                                break;
                            }
                        }
                    }
                }
            }
            // Only the cursor position decides this message, not whether a match was found. A
            // match at a low enough index also triggers it, and so does a cursor already at the
            // start when allRadio is unchecked.
            if (sheetColumnIndex <= ConstantLookup.ConstantLookup2(484060))
            {
                MessageBox.Show(StringTable.LookupString(571327));
            }
        }

        /// <summary>
        /// Works like OnFindPreviousClick but moves forward from sheetColumnIndex. Each branch
        /// stops at the row count of the grid it searches.
        /// </summary>
        private void OnFindNextClick(object sender, EventArgs e)
        {
            if (allRadio.Checked)
            {
                briv.ClearSelection();
                detailGridView.ClearSelection();
                if (sheetRowIndex == ConstantLookup.ConstantLookup2(484064))
                {
                    // The bound comes from briv.RowCount, but the marker check reads
                    // detailGridView at the same index, so detailGridView must have at least that
                    // many rows.
                    for (int i = sheetColumnIndex + ConstantLookup.ConstantLookup2(484068); i < briv.RowCount; i += ConstantLookup.ConstantLookup2(484088))
                    {
                        sheetColumnIndex = i;
                        if (Convert.ToString(detailGridView.Rows[i].Cells[ConstantLookup.ConstantLookup2(484072)].Value) != StringTable.LookupString(293803))
                        {
                            if (Convert.ToString(briv.Rows[i].Cells[ConstantLookup.ConstantLookup2(484076)].Value).ToUpper() == searchTextBox.Text.ToUpper())
                            {
                                briv.CurrentCell = briv.Rows[i].Cells[ConstantLookup.ConstantLookup2(484080)];
                                briv.Rows[i].Selected = ConstantLookup.ConstantLookup2(484084) != 0;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    for (int i = sheetColumnIndex + ConstantLookup.ConstantLookup2(484092); i < detailGridView.RowCount; i += ConstantLookup.ConstantLookup2(484112))
                    {
                        sheetColumnIndex = i;
                        if (Convert.ToString(detailGridView.Rows[i].Cells[ConstantLookup.ConstantLookup2(484096)].Value) != StringTable.LookupString(293803))
                        {
                            if (Convert.ToString(detailGridView.Rows[i].Cells[ConstantLookup.ConstantLookup2(484100)].Value).ToUpper() == searchTextBox.Text.ToUpper())
                            {
                                detailGridView.CurrentCell = detailGridView.Rows[i].Cells[ConstantLookup.ConstantLookup2(484104)];
                                detailGridView.Rows[i].Selected = ConstantLookup.ConstantLookup2(484108) != 0;
                                break;
                            }
                        }
                    }
                }
            }
            // The end-of-list check always uses briv.RowCount, even when the search walked
            // detailGridView.
            if (sheetColumnIndex >= briv.RowCount - ConstantLookup.ConstantLookup2(484116))
            {
                MessageBox.Show(StringTable.LookupString(571392));
            }
        }

        /// <summary>
        /// Follows the same steps as OnFilterRadioChanged, including the radio precedence and the
        /// brlo filter rule, but reads its own constant keys.
        /// </summary>
        private void OnSearchTypeChanged(object sender, EventArgs e)
        {
            if (reconcileRows != null)
            {
                int filterMode = ConstantLookup.ConstantLookup2(484120);
                if (approvedRadio.Checked)
                {
                    filterMode = ConstantLookup.ConstantLookup2(484124);
                }
                else if (pendingRadio.Checked)
                {
                    filterMode = ConstantLookup.ConstantLookup2(484128);
                }
                else if (brmi.Checked)
                {
                    filterMode = ConstantLookup.ConstantLookup2(484132);
                }
                else if (monthlyRadio.Checked)
                {
                    filterMode = ConstantLookup.ConstantLookup2(484136);
                }
                else if (quarterlyRadio.Checked)
                {
                    filterMode = ConstantLookup.ConstantLookup2(484140);
                }
                else if (annualRadio.Checked)
                {
                    filterMode = ConstantLookup.ConstantLookup2(484144);
                }
                isValidated = ConstantLookup.ConstantLookup2(484148) != 0;
                if (Sentinel053.goqw(brlo) > ConstantLookup.ConstantLookup2(484152) && brlo.Text != "")
                {
                    LoadPage(filterMode, brlo.Text, ConstantLookup.ConstantLookup2(484156));
                }
                else
                {
                    LoadPage(filterMode, "", ConstantLookup.ConstantLookup2(484160));
                }
                currentMatchType = (MatchType)ConstantLookup.ConstantLookup2(484164);
            }
        }

        /// <summary>
        /// Sets menu captions and visibility for the two recognised currentMatchType values. For
        /// any other value, every menu item keeps its previous text and visibility. Captions are a
        /// prefix, then toPeriod, then brgi wrapped in the delimiter pair 83417/83420;
        /// OnRowAmendClick uses the same pair to cut text out of a cell.
        /// </summary>
        private void UpdateMenuState()
        {
            if ((int)currentMatchType == ConstantLookup.ConstantLookup2(484168))
            {
                sortMenuItem.Text = string.Concat(StringTable.LookupString(571445), toPeriod, StringTable.LookupString(83417), brgi, StringTable.LookupString(83420));
                filterMenuItem.Text = string.Concat(StringTable.LookupString(571504), toPeriod, StringTable.LookupString(83417), brgi, StringTable.LookupString(83420));
                sortMenuItem.Visible = ConstantLookup.ConstantLookup2(484220) != 0;
                filterMenuItem.Visible = ConstantLookup.ConstantLookup2(484224) != 0;
                selectAllMenuItem.Text = StringTable.LookupString(571563);
                clearSelectionMenuItem.Text = StringTable.LookupString(571610);
                selectAllMenuItem.Visible = ConstantLookup.ConstantLookup2(484228) != 0;
                clearSelectionMenuItem.Visible = ConstantLookup.ConstantLookup2(484232) != 0;
                return;
            }
            // Only this branch sets groupMenuItem, brme and the two export items; the first branch
            // returns early and leaves them as they were.
            if ((int)currentMatchType == ConstantLookup.ConstantLookup2(484236))
            {
                sortMenuItem.Text = string.Concat(StringTable.LookupString(571445), toPeriod, StringTable.LookupString(83417), brgi, StringTable.LookupString(83420));
                groupMenuItem.Text = string.Concat(StringTable.LookupString(571657), toPeriod, StringTable.LookupString(83417), brgi, StringTable.LookupString(83420));
                sortMenuItem.Visible = ConstantLookup.ConstantLookup2(484288) != 0;
                groupMenuItem.Visible = ConstantLookup.ConstantLookup2(484292) != 0;
                selectAllMenuItem.Text = StringTable.LookupString(571563);
                brme.Text = StringTable.LookupString(571716);
                selectAllMenuItem.Visible = ConstantLookup.ConstantLookup2(484296) != 0;
                brme.Visible = ConstantLookup.ConstantLookup2(484300) != 0;
                exportCsvMenuItem.Text = string.Concat(StringTable.LookupString(571763), toPeriod, StringTable.LookupString(83417), brgi, StringTable.LookupString(83420));
                exportExcelMenuItem.Text = StringTable.LookupString(571854);
                exportExcelMenuItem.Visible = ConstantLookup.ConstantLookup2(484328) != 0;
                exportCsvMenuItem.Visible = ConstantLookup.ConstantLookup2(484332) != 0;
            }
        }

        /// <summary>
        /// Changes row visibility in detailGridView and copies each change to the briv row at the
        /// same index.
        /// </summary>
        private void OnSelectAllChanged2(object sender, EventArgs e)
        {
            if (detailGridView.Rows.Count > ConstantLookup.ConstantLookup2(484336))
            {
                // When brna is checked, only rows whose back colour equals one of two colours
                // change; all other rows keep their visibility.
                if (brna.Checked)
                {
                    foreach (DataGridViewRow row in detailGridView.Rows)
                    {
                        if (row.DefaultCellStyle.BackColor == Singleton0196.hcpf(StringTable.LookupString(537746)) || row.DefaultCellStyle.BackColor == Singleton3774.itqy())
                        {
                            row.Visible = ConstantLookup.ConstantLookup2(484340) != 0;
                            // Only indexes below Count minus the constant are copied to briv, so
                            // the last rows of detailGridView change alone and briv is not indexed
                            // past that point.
                            if (row.Index < detailGridView.Rows.Count - ConstantLookup.ConstantLookup2(484344))
                            {
                                briv.Rows[row.Index].Visible = ConstantLookup.ConstantLookup2(484348) != 0;
                            }
                        }
                    }
                }
                else
                {
                    foreach (DataGridViewRow row in detailGridView.Rows)
                    {
                        row.Visible = ConstantLookup.ConstantLookup2(484352) != 0;
                        if (row.Index < detailGridView.Rows.Count - ConstantLookup.ConstantLookup2(484356))
                        {
                            briv.Rows[row.Index].Visible = ConstantLookup.ConstantLookup2(484360) != 0;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Passes a fixed constant to TextNormalizer.PeriodLoader; the handler reads no form state.
        /// </summary>
        private void OnHelpClick(object sender, EventArgs e)
        {
            TextNormalizer.PeriodLoader(ConstantLookup.ConstantLookup2(484364));
        }

        /// <summary>
        /// Starts return generation for the row at currentRowIndex, which must be a valid index in
        /// both grids.
        /// </summary>
        private void OnRowAmendClick(object sender, EventArgs e)
        {
            string period = briv.Rows[currentRowIndex].Cells[ConstantLookup.ConstantLookup2(484368)].Value.ToString();
            // Keeps the text between the first opening and first closing delimiter. Start is
            // open+k1 and length is close−open−k2. For example, with the opening delimiter at 4
            // and the closing one at 11, start is 4+k1 and length is 7−k2. If either delimiter is
            // missing, IndexOf returns −1 and Substring can throw.
            period = period.Substring(period.IndexOf(StringTable.LookupString(83417)) + ConstantLookup.ConstantLookup2(484372), period.IndexOf(StringTable.LookupString(83420)) - period.IndexOf(StringTable.LookupString(83417)) - ConstantLookup.ConstantLookup2(484376));
            // Takes a fixed-position slice of another cell as the return number; Convert.ToInt32
            // throws FormatException if the slice is not numeric.
            int returnNumber = Convert.ToInt32(briv.Rows[currentRowIndex].Cells[ConstantLookup.ConstantLookup2(484380)].Value.ToString().Substring(ConstantLookup.ConstantLookup2(484384), ConstantLookup.ConstantLookup2(484388)));
            if (returnNumber > ConstantLookup.ConstantLookup2(484392))
            {
                // Which StatusBar setup runs depends on the status text in detailGridView: one
                // text leads to bbip, two other texts lead to bbij. Any other status does nothing.
                // In both cases the period goes through TextNormalizer.jnnx before StatusBar gets
                // it.
                if (detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.ConstantLookup2(484396)].Value.ToString() == StringTable.LookupString(112839))
                {
                    StatusBar.bbip(returnNumber, TextNormalizer.jnnx(period), itemCountA, itemCountB, ConstantLookup.ConstantLookup2(484400), SharedInstanceHolder330.iini(briv.Rows[currentRowIndex].Cells[ConstantLookup.ConstantLookup2(484404)].Value));
                    GenerateReturn(ConstantLookup.ConstantLookup2(484408));
                }
                else if (detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.ConstantLookup2(484412)].Value.ToString() == StringTable.LookupString(163505) || detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.ConstantLookup2(484416)].Value.ToString() == StringTable.LookupString(163500))
                {
                    StatusBar.bbij(itemCountA, itemCountB, currentPage, TextNormalizer.jnnx(period), SharedInstanceHolder330.iini(briv.Rows[currentRowIndex].Cells[ConstantLookup.ConstantLookup2(484420)].Value), ConstantLookup.ConstantLookup2(484424));
                    GenerateReturn(ConstantLookup.ConstantLookup2(484428));
                }
            }
        }

        /// <summary>
        /// Writes value into one detailGridView column for every visible row that is not a marker
        /// row. Rows hidden by OnSelectAllChanged2 are left unchanged.
        /// </summary>
        partial void ApplyValueToColumn(string value)
        {
            for (int i = ConstantLookup.ConstantLookup2(484432); i < detailGridView.RowCount; i += ConstantLookup.ConstantLookup2(484444))
            {
                if (detailGridView.Rows[i].Visible)
                {
                    if (Convert.ToString(detailGridView.Rows[i].Cells[ConstantLookup.ConstantLookup2(484436)].Value) != StringTable.LookupString(293803))
                    {
                        detailGridView.Rows[i].Cells[ConstantLookup.ConstantLookup2(484440)].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Writes value into visible, non-marker rows whose key cell equals brgi. After found has
        /// been set by a write, the first marker row ends the loop, so only the run of matches
        /// before that marker is updated.
        /// </summary>
        partial void ApplyValueToMatchingRows(string value)
        {
            bool found = ConstantLookup.ConstantLookup2(484448) != 0;
            for (int i = ConstantLookup.ConstantLookup2(484452); i < detailGridView.RowCount; i += ConstantLookup.ConstantLookup2(484476))
            {
                if (detailGridView.Rows[i].Visible)
                {
                    if (Convert.ToString(detailGridView.Rows[i].Cells[ConstantLookup.ConstantLookup2(484456)].Value) != StringTable.LookupString(293803))
                    {
                        if (Convert.ToString(detailGridView.Rows[i].Cells[ConstantLookup.ConstantLookup2(484460)].Value) == brgi)
                        {
                            detailGridView.Rows[i].Cells[ConstantLookup.ConstantLookup2(484464)].Value = value;
                            found = ConstantLookup.ConstantLookup2(484468) != 0;
                            // continue skips the stop check below for rows that were just written.
                            continue;
                        }
                    }
                }
                // This check sits outside the visibility test, so a hidden marker row also stops
                // the loop once a match has been found.
                if (found && Convert.ToString(detailGridView.Rows[i].Cells[ConstantLookup.ConstantLookup2(484472)].Value) == StringTable.LookupString(293803))
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Returns an empty string when SingletonHolder60.gmdi() is null or the code is not a key.
        /// The null test is on gmdi(), not on partyLookup, so LoadStateNames must have run first.
        /// </summary>
        private string GetStateName(int stateCode)
        {
            string stateName = "";
            if (SingletonHolder60.gmdi() != null)
            {
                if (partyLookup.ContainsKey(stateCode))
                {
                    stateName = partyLookup[stateCode].ToString();
                }
            }
            return stateName;
        }

        /// <summary>
        /// Replaces partyLookup with a new table built from every row of gmdi(), keyed by one
        /// column converted to int and holding another column as text. Hashtable.Add throws on a
        /// duplicate key, so two rows with the same code stop the load.
        /// </summary>
        private void LoadStateNames()
        {
            if (SingletonHolder60.gmdi() != null)
            {
                partyLookup = new Hashtable();
                foreach (DataRow row in SingletonHolder60.gmdi().Rows)
                {
                    partyLookup.Add(Convert.ToInt32(row[StringTable.LookupString(52876)]), row[StringTable.LookupString(99431)].ToString());
                }
            }
        }

        /// <summary>
        /// Rebuilds brgu from five string-table entries and passes it to Token3074.gqsp, which can
        /// update brfo through ref.
        /// </summary>
        private void SubmitReturn2()
        {
            brgu = new ArrayList();
            brgu.Add(StringTable.LookupString(608651));
            brgu.Add(StringTable.LookupString(608937));
            brgu.Add(StringTable.LookupString(609215));
            brgu.Add(StringTable.LookupString(609499));
            brgu.Add(StringTable.LookupString(609785));
            if (brgu != null)
            {
                if (brgu.Count > ConstantLookup.ConstantLookup2(484480))
                {
                    // bbnh, bbik and bbil are called before the work starts, and bbnj is called
                    // after it, whatever the outcome.
                    StatusBar.bbnh();
                    StatusBar.bbik(StringTable.LookupString(573318));
                    StatusBar.bbil(StringTable.LookupString(53112));
                    Token3074.gqsp(SharedInstanceHolder2082.gexy(), brgu, ref brfo);
                    // The message box appears only when hdkl(brfo) differs from the expected
                    // string. Its text comes from haoy(brfo), and its button and icon styles come
                    // from cast constants.
                    if (Singleton2866.hdkl(brfo) != StringTable.LookupString(83806))
                    {
                        MessageBox.Show(InstanceHolder03314.haoy(brfo), StringTable.LookupString(116654), (MessageBoxButtons)ConstantLookup.ConstantLookup2(484484), (MessageBoxIcon)ConstantLookup.ConstantLookup2(484488));
                    }
                    // hfxj receives brgu whether or not the message box appeared.
                    JuniperOrchardHolder.hfxj(brgu);
                    StatusBar.bbnj();
                }
            }
        }

        /// <summary>
        /// brif is disposed only on the managed path (disposing true); base.Dispose always runs so
        /// the form's own resources are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (brif != null)
                {
                    brif.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
