namespace LORDADOR
{
    using Microsoft.VisualBasic;
    using System;
    using System.Windows.Forms;
    using unvell.ReoGrid;
    using unvell.ReoGrid.Data;
    using unvell.ReoGrid.Events;
    using Singletons;

    public partial class FrmGSTR2MonthlyComparison : Form
    {
        /// <summary>
        /// Treats two presses on the same sheet row as an open request. The first press only
        /// records the row. A second press on that row opens the party detail view, if the row
        /// names a party.
        /// </summary>
        partial void HandleCellMouseDown(object sender, CellMouseEventArgs e)
        {
            if ((int)e.Buttons == ConstantLookup.ConstantLookup2(1093768))
            {
                CellPosition position = e.CellPosition;
                if (position.Row >= ConstantLookup.ConstantLookup2(1093772))
                {
                    int previousRow = lastClickedRow;
                    position = e.CellPosition;
                    // A press on a different row falls through and becomes the new first press.
                    if (previousRow == position.Row)
                    {
                        string partyAddress = StringTable.LookupString(166713) + (e.CellPosition.Row + ConstantLookup.ConstantLookup2(1093776)).ToString();
                        // Convert.ToString turns a null cell into "", so rows with an empty party
                        // cell never open the detail view and just record the press.
                        if (Convert.ToString(worksheet.Cells[partyAddress].Data) != "")
                        {
                            // lastClickedRow is overwritten before returning, so the next press on
                            // this row is not paired with this one.
                            lastClickedRow = ConstantLookup.ConstantLookup2(1093780);
                            string titleAddress = StringTable.LookupString(166713) + (e.CellPosition.Row + ConstantLookup.ConstantLookup2(1093784)).ToString();
                            this.Text = Convert.ToString(worksheet.Cells[titleAddress].Data);
                            selectedRow = e.CellPosition.Row;
                            // The party view's panels and buttons: the ones that .SheetSetup's toggle switches back.
                            ckir.Visible = ConstantLookup.ConstantLookup2(1093788) != 0;
                            ckih.Visible = ConstantLookup.ConstantLookup2(1093792) != 0;
                            ckfa.Visible = ConstantLookup.ConstantLookup2(1093796) != 0;
                            ckfa.Text = StringTable.LookupString(538039);
                            ckie.Visible = ConstantLookup.ConstantLookup2(1093800) != 0;
                            return;
                        }
                    }
                    // Presses above the starting row skip this and leave the recorded row
                    // unchanged.
                    lastClickedRow = e.CellPosition.Row;
                }
            }
        }

        /// <summary>
        /// Picks out PartyGSTIN across both grids. Rows are paired by index, so both grids must
        /// list the same rows in the same order, and PrimaryGrid needs at least as many rows as
        /// SecondaryGrid.
        /// </summary>
        public void FillPartyWiseData(string PartyGSTIN)
        {
            SecondaryGrid.ClearSelection();
            PrimaryGrid.ClearSelection();
            // Any exception ends the pass quietly. Rows already visited keep the visibility and
            // selection set for them.
            try
            {
                int rowIndex = ConstantLookup.ConstantLookup2(1093804);
                while (rowIndex < SecondaryGrid.RowCount)
                {
                    SecondaryGrid.Rows[rowIndex].Visible = ConstantLookup.ConstantLookup2(1093808) != 0;
                    PrimaryGrid.Rows[rowIndex].Visible = ConstantLookup.ConstantLookup2(1093812) != 0;
                    // An exact, case-insensitive GSTIN match also needs the marker value in the
                    // primary row. Only then is the row scrolled to and selected.
                    if (Convert.ToString(PrimaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1093816)].Value) == StringTable.LookupString(293803)
                        && Strings.LCase(Convert.ToString(SecondaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1093820)].Value)) == Strings.LCase(PartyGSTIN))
                    {
                        // CurrentCell is moved only when the grid already has a current row.
                        if (SecondaryGrid.CurrentRow != null)
                        {
                            SecondaryGrid.CurrentCell = SecondaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1093824)];
                        }
                        PrimaryGrid.FirstDisplayedScrollingRowIndex = rowIndex;
                        SecondaryGrid.Rows[rowIndex].Selected = ConstantLookup.ConstantLookup2(1093828) != 0;
                    }
                    else if (!Strings.Trim(Strings.LCase(Convert.ToString(SecondaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1093832)].Value))).Contains(Strings.LCase(PartyGSTIN))
                        && !Strings.Trim(Strings.LCase(Convert.ToString(PrimaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1093836)].Value))).Contains(Strings.LCase(PartyGSTIN)))
                    {
                        // The other rows have their visibility set only when neither grid's cell
                        // contains the GSTIN. With an empty PartyGSTIN every cell contains it, so
                        // this branch never runs.
                        SecondaryGrid.Rows[rowIndex].Visible = ConstantLookup.ConstantLookup2(1093840) != 0;
                        PrimaryGrid.Rows[rowIndex].Visible = ConstantLookup.ConstantLookup2(1093844) != 0;
                    }
                    rowIndex += ConstantLookup.ConstantLookup2(1093848);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Filters the column by MatchType values written as their integer text, so that column
        /// must hold the enum numbers as text. Totals are then recalculated.
        /// </summary>
        private void ApplyPartyFilter(object sender, EventArgs e)
        {
            AutoColumnFilter columnFilter = worksheet.CreateColumnFilter(StringTable.LookupString(72920), StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1093892), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1093896));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilters = columnFilter.Columns[StringTable.LookupString(72920)].SelectedTextItems;
            string[] filterValues = new string[ConstantLookup.ConstantLookup2(1093900)];
            filterValues[ConstantLookup.ConstantLookup2(1093904)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1093908)).ToString();
            filterValues[ConstantLookup.ConstantLookup2(1093912)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1093916)).ToString();
            textFilters.AddRange(filterValues);
            columnFilter.Apply();
            RecalculateTotals(ConstantLookup.ConstantLookup2(1093920));
        }

        /// <summary>
        /// Same as ApplyPartyFilter, but it keeps rows carrying any of four MatchType values.
        /// </summary>
        private void ApplyFourCriteriaFilter(object sender, EventArgs e)
        {
            AutoColumnFilter columnFilter = worksheet.CreateColumnFilter(StringTable.LookupString(72920), StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1093932), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1093936));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilters = columnFilter.Columns[StringTable.LookupString(72920)].SelectedTextItems;
            string[] filterValues = new string[ConstantLookup.ConstantLookup2(1093940)];
            filterValues[ConstantLookup.ConstantLookup2(1093944)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1093948)).ToString();
            filterValues[ConstantLookup.ConstantLookup2(1093952)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1093956)).ToString();
            filterValues[ConstantLookup.ConstantLookup2(1093960)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1093964)).ToString();
            filterValues[ConstantLookup.ConstantLookup2(1093968)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1093972)).ToString();
            textFilters.AddRange(filterValues);
            columnFilter.Apply();
            RecalculateTotals(ConstantLookup.ConstantLookup2(1093976));
        }
    }
}
