/*
 * Searches and filters the rows of the ReoGrid sheet `GridSheet`, and steps through the search
 * matches three entries at a time. RunCellSearch rebuilds the shared list `ctxi` from one range of
 * the sheet. The range and match test depend on which of the check boxes `ctyt`, `ctyu` or `ctyv`
 * is checked. AppendSearchResult then builds a cell address from the entry at the shared
 * `CurrentIndex` and passes that range on. The previous and next handlers shift `CurrentIndex` by
 * three and call AppendSearchResult again with the column letter for the same check box. The
 * filter handlers each enable a one-column auto filter, add a fixed set of text items, apply it
 * and set `CurrentCellIndex`.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid.Data;
using GlobalVariable = LORDADOR.GlobalVariable;
using GSTBLL;
using GSTEntity;
using WebControlCSGST;
using WebControl;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.DataFormat;
using Singletons;
using ColumnHeader = unvell.ReoGrid.ColumnHeader;

namespace LORDADOR
{
    /// <summary>
    /// FrmGSTR4ViewSettledInvoices
    /// </summary>
    public partial class Frm_GSTR4ViewSettledInvoices : Form
    {
        /// <summary>
        /// Key handler that rebuilds `ctxi` from scratch on every call. The check boxes are tested
        /// in a fixed order, so `ctyt` wins over `ctyu`, which wins over `ctyv`. If none is
        /// checked, `ctxi` stays an empty list. `CurrentIndex` is not reset here. Any exception is
        /// swallowed; because `ctxi` is replaced with an empty list first, a failing query leaves
        /// it empty rather than stale.
        /// </summary>
        private void RunCellSearch(object sender, KeyEventArgs e)
        {
            try
            {
                ctxi = new List<Cell>();
                if (ctyt.Checked == true)
                {
                    // The range address comes from a lookup format string filled with `ctwe`.
                    // Cells passing `ctze` are sorted by row so that stepping through them follows
                    // the sheet from top to bottom.
                    ctxi =
                    (from c in GridSheet.Ranges[string.Format(StringTable.LookupString(769765), ctwe)].Cells
                     where ctze(c)
                     select c
                    ).OrderBy(c => c.Row).ToList();
                    if (ctxi != null)
                    {
                        if (ctxi.Count > 0)
                        {
                            // The `Count` test means a highlight is only attempted when at least
                            // one cell matched; an empty result leaves the previous selection
                            // untouched.
                            AppendSearchResult("H");
                        }
                    }
                }
                else if (ctyu.Checked == true)
                {
                    // The second mode filters with `ctzf` over its own range and orders the
                    // matches by column instead of by row.
                    ctxi =
                    (from c in GridSheet.Ranges[string.Format(StringTable.LookupString(537592), ctwe)].Cells
                     where ctzf(c)
                     orderby c.Column
                     select c
                    ).ToList();
                    if (ctxi != null)
                    {
                        if (ctxi.Count > 0)
                        {
                            AppendSearchResult("J");
                        }
                    }
                }
                else if (ctyv.Checked == true)
                {
                    // The third mode filters with `ctzg` and orders by each cell's `Rowspan`
                    // value.
                    ctxi =
                    (from c in GridSheet.Ranges[string.Format(StringTable.LookupString(537601), ctwe)].Cells
                     where ctzg(c)
                     orderby c.Rowspan
                     select c
                    ).ToList();
                    if (ctxi != null)
                    {
                        if (ctxi.Count > 0)
                        {
                            AppendSearchResult("K");
                        }
                    }
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Turns the entry at `CurrentIndex` into an address of the form letter, start row,
        /// separator, letter, end row. The letter is `MatchingString`, used as the column part. The
        /// end row is the matched cell's `Row` plus 3: for a cell at `Row` 10 with "H", the second
        /// half of the address is "H13". The start row adds a looked-up offset to the same `Row`.
        /// Errors, such as an address the sheet rejects, are swallowed.
        /// </summary>
        private void AppendSearchResult(string MatchingString)
        {
            try
            {
                if (ctxi != null)
                {
                    if (ctxi.Count > 0)
                    {
                        // A match is highlighted whenever an entry exists at CurrentIndex, so a
                        // final partial block of fewer than three entries is still selected.
                        if (ctxi.Count > CurrentIndex)
                        {
                            // `CurrentIndex` is known to be inside the list here because of the
                            // `Count` comparison just above.
                            Cell StartLint = ctxi[CurrentIndex];

                            StartLint = ctxi[CurrentIndex];
                            SingletonHolder28912.herj(
                            GridSheet.Ranges[
                            MatchingString + (StartLint.Row + ConstantLookup.ConstantLookup2(1394896)).ToString()
                            + StringTable.LookupString(64546)
                            + MatchingString + (StartLint.Row + 3).ToString()]);
                        }
                    }
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// This handler, ResetSearchOnEnter and ResetSearchOnLeave make the identical call on
        /// `ctys`, so text changes, entering the control and leaving it all have the same effect.
        /// </summary>
        private void ResetSearchOnTextChanged(object sender, EventArgs e)
        {
            SelfInstanceHolder151.jlph(ctys);
        }

        private void ResetSearchOnEnter(object sender, EventArgs e)
        {
            SelfInstanceHolder151.jlph(ctys);
        }

        private void ResetSearchOnLeave(object sender, EventArgs e)
        {
            SelfInstanceHolder151.jlph(ctys);
        }

        /// <summary>
        /// Like the other filter handlers, this passes the same looked-up column name as both start
        /// and end column, so the filter covers a single column. The third argument is the title
        /// row count and the fourth is the filter UI style. The text items are added to that
        /// column's `SelectedTextItems`, and `Apply` runs the filter with them.
        /// </summary>
        private void ApplyStartsWithFilter(object sender, EventArgs e)
        {
            AutoColumnFilter lstcoltype = GridSheet.EnableColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939),
            ConstantLookup.ConstantLookup2(1394916), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1394920));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection result = lstcoltype.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            // The filter item is the text form of a looked-up integer, so the column is matched
            // against that number written as text.
            string[] objtype = new string[] { ConstantLookup.ConstantLookup2(1394932).ToString() };
            result.AddRange(objtype);
            lstcoltype.Apply();
            // `CurrentCellIndex` is set after `Apply`, so it records which filter ran last.
            CurrentCellIndex = ConstantLookup.ConstantLookup2(1394936);
        }

        /// <summary>
        /// Same pattern as ApplyStartsWithFilter, but it selects two numeric text items, so rows
        /// matching either value stay visible.
        /// </summary>
        private void ApplyContainsFilter(object sender, EventArgs e)
        {
            AutoColumnFilter lstcoltype = GridSheet.EnableColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939),
            ConstantLookup.ConstantLookup2(1394940), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1394944));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection result = lstcoltype.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            string[] objtype = new string[] { ConstantLookup.ConstantLookup2(1394956).ToString(), ConstantLookup.ConstantLookup2(1394964).ToString() };
            result.AddRange(objtype);
            lstcoltype.Apply();
            CurrentCellIndex = ConstantLookup.ConstantLookup2(1394968);
        }

        /// <summary>
        /// Selects a single looked-up numeric item for the filtered column.
        /// </summary>
        private void ApplyEqualsFilter(object sender, EventArgs e)
        {
            AutoColumnFilter lstcoltype = GridSheet.EnableColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939),
            ConstantLookup.ConstantLookup2(1394972), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1394976));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection result = lstcoltype.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            string[] objtype = new string[] { ConstantLookup.ConstantLookup2(1394988).ToString() };
            result.AddRange(objtype);
            lstcoltype.Apply();
            CurrentCellIndex = ConstantLookup.ConstantLookup2(1394992);
        }

        /// <summary>
        /// Selects a single looked-up numeric item, with its own title row count, UI value and
        /// resulting `CurrentCellIndex`.
        /// </summary>
        private void ApplyEndsWithFilter(object sender, EventArgs e)
        {
            AutoColumnFilter lstcoltype = GridSheet.EnableColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939),
            ConstantLookup.ConstantLookup2(1394996), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1395000));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection result = lstcoltype.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            string[] objtype = new string[] { ConstantLookup.ConstantLookup2(1395012).ToString() };
            result.AddRange(objtype);
            lstcoltype.Apply();
            CurrentCellIndex = ConstantLookup.ConstantLookup2(1395016);
        }

        /// <summary>
        /// Selects a single looked-up numeric item and then records its own `CurrentCellIndex`
        /// value.
        /// </summary>
        private void ApplyNotEqualFilter(object sender, EventArgs e)
        {
            AutoColumnFilter lstcoltype = GridSheet.EnableColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939),
            ConstantLookup.ConstantLookup2(1395020), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1395024));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection result = lstcoltype.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            string[] objtype = new string[] { ConstantLookup.ConstantLookup2(1395036).ToString() };
            result.AddRange(objtype);
            lstcoltype.Apply();
            CurrentCellIndex = ConstantLookup.ConstantLookup2(1395040);
        }

        /// <summary>
        /// Adds four numeric text items at once, so rows matching any of the four values remain
        /// after `Apply`.
        /// </summary>
        private void ApplyFourItemFilter(object sender, EventArgs e)
        {
            AutoColumnFilter lstcoltype = GridSheet.EnableColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939),
            ConstantLookup.ConstantLookup2(1395044), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1395048));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection result = lstcoltype.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            string[] objtype = new string[]
            {
                ConstantLookup.ConstantLookup2(1395060).ToString(),
                ConstantLookup.ConstantLookup2(1395068).ToString(),
                ConstantLookup.ConstantLookup2(1395076).ToString(),
                ConstantLookup.ConstantLookup2(1395084).ToString()
            };
            result.AddRange(objtype);
            lstcoltype.Apply();
            CurrentCellIndex = ConstantLookup.ConstantLookup2(1395088);
        }

        /// <summary>
        /// Unlike the other filter handlers, the items here are twenty looked-up strings rather
        /// than integers turned into text. The column shows rows whose text matches any one of
        /// them.
        /// </summary>
        private void ApplyAllColumnsFilter(object sender, EventArgs e)
        {
            AutoColumnFilter lstcoltype = GridSheet.EnableColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939),
            ConstantLookup.ConstantLookup2(1395092), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1395096));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection result = lstcoltype.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            string[] objtype = new string[]
            {
                StringTable.LookupString(65568),
                StringTable.LookupString(65617),
                StringTable.LookupString(72111),
                StringTable.LookupString(65471),
                StringTable.LookupString(65571),
                StringTable.LookupString(198687),
                StringTable.LookupString(199595),
                StringTable.LookupString(65611),
                StringTable.LookupString(65614),
                StringTable.LookupString(199952),
                StringTable.LookupString(118139),
                StringTable.LookupString(118144),
                StringTable.LookupString(118149),
                StringTable.LookupString(99552),
                StringTable.LookupString(674990),
                StringTable.LookupString(675090),
                StringTable.LookupString(675192),
                StringTable.LookupString(496805),
                StringTable.LookupString(496800),
                StringTable.LookupString(496810)
            };
            result.AddRange(objtype);
            lstcoltype.Apply();
            CurrentCellIndex = ConstantLookup.ConstantLookup2(1395184);
        }

        /// <summary>
        /// Two numeric items, each with its own lookup key, so rows holding either value pass the
        /// filter.
        /// </summary>
        private void ApplyTwoItemFilter(object sender, EventArgs e)
        {
            AutoColumnFilter lstcoltype = GridSheet.EnableColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939),
            ConstantLookup.ConstantLookup2(1395188), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1395192));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection result = lstcoltype.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            string[] objtype = new string[] { ConstantLookup.ConstantLookup2(1395204).ToString(), ConstantLookup.ConstantLookup2(1395212).ToString() };
            result.AddRange(objtype);
            lstcoltype.Apply();
            CurrentCellIndex = ConstantLookup.ConstantLookup2(1395216);
        }

        /// <summary>
        /// Steps back one block of three matches, for example from `CurrentIndex` 6 to 3, then
        /// highlights that block. When `CurrentIndex` is 0 it only shows a message and the index is
        /// left unchanged.
        /// </summary>
        private void MoveToPreviousInvoice(object sender, EventArgs e)
        {
            if (CurrentIndex > 0)
            {
                CurrentIndex -= 3;
                if (ctyt.Checked == true)
                {
                    // In the first search mode, the column letter depends on `Token1353.gqev` for
                    // `ExportFileName`: a result of 4 or less uses "H", anything larger uses "B".
                    if (Token1353.gqev(ExportFileName, ConstantLookup.ConstantLookup2(1395228)) <= 4)
                    {
                        AppendSearchResult("H");
                        return;
                    }
                    AppendSearchResult("B");
                }
                else if (ctyu.Checked == true)
                {
                    AppendSearchResult("J");
                }
                else if (ctyv.Checked == true)
                {
                    AppendSearchResult("K");
                }
            }
            else
            {
                DialogResult dr = MessageBox.Show("No More Recods Left");
            }
        }

        /// <summary>
        /// Moves forward one block of three matches in `ctxi` and highlights it. It uses the same
        /// column letter choice per check box as MoveToPreviousInvoice.
        /// </summary>
        private void MoveToNextInvoice(object sender, EventArgs e)
        {
            if (ctxi != null)
            {
                // Advances only if at least one match lies past the current block, and
                // AppendSearchResult highlights the block at the new index even when it holds
                // fewer than three entries.
                if (ctxi.Count > 0 && CurrentIndex + 3 < ctxi.Count)
                {
                    // Example with seven matches: from index 3, 3 + 3 = 6 is below 7, so the index
                    // becomes 6. From 6, 9 is not below 7, so the message is shown instead.
                    CurrentIndex += 3;
                    if (ctyt.Checked == true)
                    {
                        // Uses the same 4-or-less test on `ExportFileName` as
                        // MoveToPreviousInvoice to choose between "H" and "B".
                        if (Token1353.gqev(ExportFileName, ConstantLookup.ConstantLookup2(1395248)) <= 4)
                        {
                            AppendSearchResult("H");
                            return;
                        }
                        AppendSearchResult("B");
                    }
                    else if (ctyu.Checked == true)
                    {
                        AppendSearchResult("J");
                    }
                    else if (ctyv.Checked == true)
                    {
                        AppendSearchResult("K");
                    }
                }
                else
                {
                    DialogResult dr = MessageBox.Show("No More Recods Left up Next");
                }
            }
            else
            {
                // Reached when no search has built `ctxi` yet, so pressing next before searching
                // only shows the message.
                DialogResult dr = MessageBox.Show("No More Recods Left up Next");
            }
        }

        /// <summary>
        /// Writes `text` into the range at `address` and styles it. Horizontal and vertical
        /// alignment default to left and middle, the wrap mode and two flags come from lookups, and
        /// the border derived from the range is drawn gray solid. Callers can override the two
        /// alignments per range.
        /// </summary>
        private void FormatCellRange(string address, string text, ushort width, ReoGridHorAlign horAlign = ReoGridHorAlign.Left, ReoGridVerAlign verAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = GridSheet.Ranges[address];
            InstanceHolder24313.gydo(range);
            InstanceHolder19312.gwss(range, text);
            range.Style.HorizontalAlign = horAlign;
            range.Style.VerticalAlign = verAlign;
            range.Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1395256);
            InstanceHolder01110.grbx(range.Style, ConstantLookup.ConstantLookup2(1395260) != 0);
            SharedHolder0752.hgol(range, ConstantLookup.ConstantLookup2(1395264) != 0);
            SingletonHolder17522.goge(Sentinel3802.gpqx(range), RangeBorderStyle.GraySolid);
        }

        /// <summary>
        /// Shows one of two looked-up messages on this form, chosen by comparing
        /// `SingletonHolder15712.hegt()`, cast to int, with a looked-up constant.
        /// </summary>
        private void ShowStatusMessage(object sender, EventArgs e)
        {
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1395268))
            {
                ComboLoader.gvhq(this, StringTable.LookupString(1151920));
                return;
            }
            ComboLoader.gvhq(this, StringTable.LookupString(1151967));
        }

        /// <summary>
        /// Giving the column header a `DefaultCellBody` of `CheckBoxCell` makes cells in that
        /// column use a check box body by default. The header style's horizontal alignment is also
        /// set from a lookup.
        /// </summary>
        private void SetCheckBoxColumn(string columnName)
        {
            ColumnHeader header = GridSheet.ColumnHeaders[columnName];
            header.DefaultCellBody = typeof(CheckBoxCell);
            header.Style.HorizontalAlign = (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1395272);
        }
    }
}
