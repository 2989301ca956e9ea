/*
 * Handles searching and stepping through the rows of two grids, invoiceGrid and summaryGrid, along
 * with helpers that filter the form, relabel menus and write remarks. FindPreviousRow and
 * FindNextRow share the field warningCount as a cursor. Every index they visit is stored there, so
 * each call resumes from where the previous one stopped. errorCount picks the grid that gets
 * searched and selected. A row is a hit only when two checks pass: a summaryGrid cell tested
 * against a fixed StringTable entry, and a cell value compared with the searchTextBox text after
 * both go through the same ghlr conversion.
 */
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
        /// Does nothing unless defaultRadio is checked. It then makes exactly one ApplyFilter call,
        /// using either the combo text or an empty first argument.
        /// </summary>
        partial void SearchByGstin(object sender, EventArgs e)
        {
            if (defaultRadio.Checked)
            {
                // The combo text is used only when the selected index is above the threshold
                // constant and IsPrimarySource accepts it. Otherwise control falls through to the
                // unfiltered call below.
                if (statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(419264))
                {
                    if (InstanceHolder27612.IsPrimarySource(statusCombo.Text, ""))
                    {
                        // The early return keeps the fallback ApplyFilter call from running right
                        // after this one and replacing the filter just applied.
                        ApplyFilter(statusCombo.Text, ConstantLookup.ConstantLookup2(419268));
                        return;
                    }
                }
                ApplyFilter("", ConstantLookup.ConstantLookup2(419272));
            }
        }






        /// <summary>
        /// Walks backward from the row before the cursor until a row passes both checks, then makes
        /// that row current and selected in the grid picked by errorCount.
        /// </summary>
        partial void FindPreviousRow(object sender, EventArgs e)
        {
            if (allRadio.Checked)
            {
                // Clears both grids, so a failed search leaves no row selected in either.
                invoiceGrid.ClearSelection();
                summaryGrid.ClearSelection();
                if (errorCount == ConstantLookup.ConstantLookup2(419452))
                {
                    // The loop bounds come from constants. If the cursor already sits at or below
                    // the lower bound, the body never runs and warningCount keeps its value.
                    for (int i = warningCount - ConstantLookup.ConstantLookup2(419456); i >= ConstantLookup.ConstantLookup2(419480); i -= ConstantLookup.ConstantLookup2(419476))
                    {
                        // The cursor is updated before the checks run. With no match, it ends at
                        // the last index tried, which is what the boundary test after the loops
                        // relies on.
                        warningCount = i;
                        // In this invoiceGrid branch the first check still reads summaryGrid at
                        // the same index i. Row i must therefore exist in both grids.
                        if (InstanceHolder27612.IsPrimarySource(Convert.ToString(Holder2893.gnio(summaryGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419460)].Value)), StringTable.LookupString(293803)))
                        {
                            // Both sides pass through gnio or ghlr and then Convert.ToString. A
                            // null cell value or empty search text reaches IsSecondarySource as a
                            // string, not as null.
                            if (SharedHolder1042.IsSecondarySource(Convert.ToString(InstanceHolder19710.ghlr(Holder2893.gnio(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419464)].Value))), Convert.ToString(InstanceHolder19710.ghlr(searchTextBox.Text))))
                            {
                                // Setting CurrentCell scrolls the grid to the match. The break
                                // leaves warningCount on this row, so the next call starts from
                                // its neighbour.
                                invoiceGrid.CurrentCell = invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419468)];
                                invoiceGrid.Rows[i].Selected = ConstantLookup.ConstantLookup2(419472) != 0;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // Same backward walk over summaryGrid. Here both checks read summaryGrid
                    // cells, in columns given by different constants.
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
            // This test runs even when allRadio is unchecked and no search took place. It then
            // only reflects where the cursor already was.
            if (warningCount <= ConstantLookup.ConstantLookup2(419512))
            {
                MessageBox.Show(StringTable.LookupString(571327));
            }
        }

        /// <summary>
        /// Mirror of FindPreviousRow. It steps forward from the row after the cursor, with the
        /// upper bound taken from the RowCount of the grid being walked.
        /// </summary>
        partial void FindNextRow(object sender, EventArgs e)
        {
            if (allRadio.Checked)
            {
                invoiceGrid.ClearSelection();
                summaryGrid.ClearSelection();
                // The value of errorCount decides between stepping through invoiceGrid and
                // stepping through summaryGrid.
                if (errorCount == ConstantLookup.ConstantLookup2(419516))
                {
                    // The bound uses invoiceGrid.RowCount while summaryGrid is read too, which
                    // relies on the grids staying row-aligned.
                    for (int i = warningCount + ConstantLookup.ConstantLookup2(419520); i < invoiceGrid.RowCount; i += ConstantLookup.ConstantLookup2(419540))
                    {
                        // As in the backward search, each index tried is stored before testing.
                        // Suppose the grid has 10 rows, the step is one, and no later row matches:
                        // warningCount ends at 9.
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
                    // The loop bound here is summaryGrid.RowCount, while the end-of-list test
                    // below compares against invoiceGrid.RowCount.
                    for (int i = warningCount + ConstantLookup.ConstantLookup2(419544); i < summaryGrid.RowCount; i += ConstantLookup.ConstantLookup2(419564))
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
            // Shows the end-of-list message once the cursor reaches the last index range of
            // invoiceGrid. This applies whichever grid was searched.
            if (warningCount >= invoiceGrid.RowCount - ConstantLookup.ConstantLookup2(419568))
            {
                MessageBox.Show(StringTable.LookupString(571392));
            }
        }



        /// <summary>
        /// The only action is a TextNormalizer.PeriodLoader call with a fixed constant. The sender
        /// and event args are ignored.
        /// </summary>
        partial void ShowErrorMessage(object sender, EventArgs e)
        {
            TextNormalizer.PeriodLoader(ConstantLookup.ConstantLookup2(419916));
        }


        /// <summary>
        /// The body is empty, so any event wired here has no effect.
        /// </summary>
        private void HandleNoOpEvent(object sender, EventArgs e)
        {
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Relabels and enables or disables menu items for one of three matchMode values. Each
        /// branch ends the method, so at most one applies, and any other value leaves every item
        /// unchanged.
        /// </summary>
        private void UpdateMenuState()
        {
            if ((int)matchMode == ConstantLookup.ConstantLookup2(419620))
            {
                // The label is built as prefix + toPeriod + separator + fromPeriod + suffix. For
                // example, toPeriod "A" and fromPeriod "B" give prefix, A, separator, B, suffix,
                // with toPeriod placed first.
                sortMenuItem.Text = string.Concat(new string[] { StringTable.LookupString(571445), toPeriod, StringTable.LookupString(83417), fromPeriod, StringTable.LookupString(83420) });
                groupMenuItem.Text = string.Concat(new string[] { StringTable.LookupString(571504), toPeriod, StringTable.LookupString(83417), fromPeriod, StringTable.LookupString(83420) });
                // Sentinel379.izat receives each item along with a flag, which is true when the
                // constant is nonzero.
                Sentinel379.izat(sortMenuItem, ConstantLookup.ConstantLookup2(419672) != 0);
                Sentinel379.izat(groupMenuItem, ConstantLookup.ConstantLookup2(419676) != 0);
                selectAllMenuItem.Text = StringTable.LookupString(571563);
                invertMenuItem.Text = StringTable.LookupString(571610);
                Sentinel379.izat(selectAllMenuItem, ConstantLookup.ConstantLookup2(419680) != 0);
                Sentinel379.izat(invertMenuItem, ConstantLookup.ConstantLookup2(419684) != 0);
                return;
            }
            // The second mode reuses the sort label but adds ungroup, filter, close and clear
            // items. It leaves groupMenuItem and invertMenuItem as they are.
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
                // The close label uses the same period concatenation pattern as the sort label,
                // with a different prefix.
                closeMenuItem.Text = string.Concat(new string[] { StringTable.LookupString(571763), toPeriod, StringTable.LookupString(83417), fromPeriod, StringTable.LookupString(83420) });
                clearMenuItem.Text = StringTable.LookupString(571854);
                Sentinel379.izat(clearMenuItem, ConstantLookup.ConstantLookup2(419780) != 0);
                Sentinel379.izat(closeMenuItem, ConstantLookup.ConstantLookup2(419784) != 0);
                return;
            }
            // The third mode is the last check, so it needs no return. It touches only sort,
            // close, select-all and clear.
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
        /// Writes the remark into summaryGrid only, and only on selected rows whose cell does not
        /// hold the supplier heading mark (StringTable 293803). invoiceGrid is left unchanged.
        /// </summary>
        private void SetRemarksOnRows(string remark)
        {
            // Scans every summaryGrid row, starting and stepping by constants, and acts only on
            // rows the user has selected.
            for (int i = ConstantLookup.ConstantLookup2(420040); i < summaryGrid.RowCount; i += ConstantLookup.ConstantLookup2(420052))
            {
                if (summaryGrid.Rows[i].Selected)
                {
                    // Reads the raw cell value through Convert.ToString without gnio, unlike the
                    // search handlers.
                    if (InstanceHolder27612.IsPrimarySource(Convert.ToString(summaryGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(420044)].Value), StringTable.LookupString(293803)))
                    {
                        // Only the single remark column is overwritten, and each matching row
                        // receives the same string.
                        summaryGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(420048)].Value = remark;
                    }
                }
            }
        }
        #endregion
    }
}
