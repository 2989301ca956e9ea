/*
 * Splits or resets paired rows in two grids, PrimaryGrid and SecondaryGrid, which are kept
 * row-aligned: row i of one grid is always read together with row i of the other. The handler
 * tests a marker cell at the current RowIndex to decide which grid drives the work. It snapshots
 * that grid's filtered rows in sorted order. For each row it either blanks one side in place, or
 * inserts rows into both grids and copies one side's values down before blanking them. Each path
 * rebuilds action drop-downs and recolours rows, and afterwards the visible rows are renumbered
 * and three row-position fields are reset together.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparison : Form
    {
        /// <summary>
        /// Runs as an event handler; sender and e are not read. It works on the form's RowIndex,
        /// ReturnYear and ReturnMonth fields and on both grids. When at least one row is processed,
        /// it leaves RowIndex, currentRowIndex and activeRowIndex holding one shared value. If
        /// RowIndex does not pass the first threshold, or too few rows are selected, neither grid
        /// nor any field changes.
        /// </summary>
        private void ReconcileMonthlyRows(object sender, EventArgs e)
        {
            // Every step runs inside this try, and its catch is empty. An exception therefore ends
            // the handler without any message: for example, a failed cast to
            // DataGridViewComboBoxCell, non-numeric text in Convert.ToInt32, or an out-of-range
            // colour component. Rows already inserted or edited by earlier loop passes stay as
            // they are, and the renumbering and index reset at the end are skipped.
            try
            {
                // RowIndex must exceed this looked-up lower bound before either grid is indexed
                // with it. Because it addresses a row in both grids, it must also lie inside both
                // row collections.
                if (RowIndex > ConstantLookup.ConstantLookup2(1087264))
                {
                    // fromSecondary chooses which of the two loop bodies runs. It starts from one
                    // looked-up flag and is overwritten only when the secondary grid drives the
                    // selection. If neither marker test below succeeds, the list stays empty and
                    // the flag is never used.
                    bool fromSecondary = ConstantLookup.ConstantLookup2(1087268) != 0;
                    // Starts as an empty list, so the count check further down is what decides
                    // whether anything is processed.
                    List<DataGridViewRow> selectedRows = new List<DataGridViewRow>();
                    DataGridViewRowCollection primaryRows = PrimaryGrid.Rows;
                    DataGridViewRowCollection secondaryRows = SecondaryGrid.Rows;
                    // Convert.ToString returns an empty string for a null cell value, so an
                    // unfilled marker cell is tested as "". The primary grid is tested first; the
                    // secondary grid's cell at the same RowIndex is only tested when this fails.
                    if (InstanceHolder27612.IsPrimarySource(Convert.ToString(primaryRows[RowIndex].Cells[StringTable.LookupString(1072046)].Value), ""))
                    {
                        // ToList copies the matching row objects into a list before the loop
                        // inserts new rows, so the loop never enumerates the live Rows collection
                        // it is changing. The sort key fixes the order in which rows are handled.
                        // That order matters because every Insert shifts the positions of rows
                        // that lie below it.
                        selectedRows = primaryRows.Cast<DataGridViewRow>().Where(IsLedgerRowMatched).OrderBy(LambdaCache.DelegateHandlers.GetRowSortKey).ToList();
                    }
                    else if (InstanceHolder27612.IsPrimarySource(Convert.ToString(secondaryRows[RowIndex].Cells[StringTable.LookupString(1072021)].Value), ""))
                    {
                        // Same kind of snapshot, drawn from the secondary grid with its own filter
                        // and grouping order.
                        selectedRows = secondaryRows.Cast<DataGridViewRow>().Where(IsGstr2bRowMatched).OrderBy(LambdaCache.DelegateHandlers.GetGridRowGroup).ToList();
                        // Overrides the initial flag, so these rows go through the flag-true loop
                        // body, whose reset and copy steps act on the primary grid's cells.
                        fromSecondary = ConstantLookup.ConstantLookup2(1087272) != 0;
                    }
                    // selectedRows is only ever assigned a new list or a ToList result, so this
                    // test passes whenever execution reaches it.
                    if (selectedRows != null)
                    {
                        // Only a selection larger than this looked-up count is processed;
                        // otherwise both grids and the three row-index fields keep their values.
                        if (selectedRows.Count > ConstantLookup.ConstantLookup2(1087276))
                        {
                            // row.Index is read afresh each time, so it already reflects any rows
                            // inserted above this row by earlier passes. The same number then
                            // addresses the partner row in the other grid. That depends on both
                            // grids having received identical inserts.
                            foreach (DataGridViewRow row in selectedRows)
                            {
                                // Holds whichever drop-down cell is currently being rebuilt. It is
                                // reassigned before each use, and the cast throws if the addressed
                                // column is not a combo-box column.
                                DataGridViewComboBoxCell actionCell;
                                // Flag-false path: the secondary side is blanked, either in place
                                // or after its values are copied to rows at looked-up offsets.
                                if (!fromSecondary)
                                {
                                    // The in-place reset needs both conditions: the selected row's
                                    // cell passes IsPrimarySource, and the partner secondary cell
                                    // passes IsSecondarySource. If either fails, the row falls
                                    // through to the insert-and-copy block below.
                                    if (InstanceHolder27612.IsPrimarySource(Convert.ToString(row.Cells[ConstantLookup.ConstantLookup2(1087280)].Value), ""))
                                    {
                                        if (SharedHolder1042.IsSecondarySource(Convert.ToString(secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087284)].Value), ""))
                                        {
                                            // Blanks every secondary column from a looked-up start
                                            // column up to ColumnCount, stepping by a looked-up
                                            // stride. Columns before the start, and any columns
                                            // skipped by the stride, keep their values.
                                            for (int column = ConstantLookup.ConstantLookup2(1087288); column < SecondaryGrid.ColumnCount; column += ConstantLookup.ConstantLookup2(1087292))
                                            {
                                                secondaryRows[row.Index].Cells[column].Value = "";
                                            }
                                            // The primary row gets a numeric status value and the
                                            // status text with string id 430398. That same text is
                                            // also written to the offset rows created further
                                            // down.
                                            primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087296)].Value = ConstantLookup.ConstantLookup2(1087300);
                                            primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087304)].Value = StringTable.LookupString(430398);
                                            // Items.Clear comes first, so the drop-down offers
                                            // exactly the entries added below rather than
                                            // appending them to its old options.
                                            actionCell = (DataGridViewComboBoxCell)primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087308)];
                                            actionCell.Items.Clear();
                                            actionCell.Items.Add("");
                                            actionCell.Items.Add(StringTable.LookupString(108479));
                                            actionCell.Items.Add(StringTable.LookupString(108492));
                                            // A third option is added when GetMode returns a
                                            // looked-up value. Failing that, it is also added when
                                            // ReturnYear is below one looked-up year, or equals
                                            // another looked-up year with ReturnMonth above a
                                            // looked-up month. Every branch that can offer this
                                            // option uses the same two-part test.
                                            if ((int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(1087312))
                                            {
                                                actionCell.Items.Add(StringTable.LookupString(108518));
                                            }
                                            else if (ReturnYear < ConstantLookup.ConstantLookup2(1087316) || (ReturnYear == ConstantLookup.ConstantLookup2(1087320) && ReturnMonth > ConstantLookup.ConstantLookup2(1087324)))
                                            {
                                                actionCell.Items.Add(StringTable.LookupString(108518));
                                            }
                                            // Blanks one primary cell and writes a marker string
                                            // into the named marker column. Every path through the
                                            // loop makes this same pair of writes on the primary
                                            // grid.
                                            primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087328)].Value = "";
                                            primaryRows[row.Index].Cells[StringTable.LookupString(1072046)].Value = StringTable.LookupString(65568);
                                            // Both rows get fixed RGB colours built from looked-up
                                            // components. Color.FromArgb throws if a component
                                            // falls outside 0 to 255.
                                            secondaryRows[row.Index].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1087332), ConstantLookup.ConstantLookup2(1087336), ConstantLookup.ConstantLookup2(1087340));
                                            primaryRows[row.Index].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1087344), ConstantLookup.ConstantLookup2(1087348), ConstantLookup.ConstantLookup2(1087352));
                                            // continue skips the insert-and-copy block, so a reset
                                            // row gets no rows inserted after it.
                                            continue;
                                        }
                                    }
                                    // DataGridViewRowCollection.Insert(index, count) adds count
                                    // empty rows at that position. Both grids get the same offset
                                    // and count, which keeps them row-aligned for the rest of the
                                    // loop.
                                    secondaryRows.Insert(row.Index + ConstantLookup.ConstantLookup2(1087356), ConstantLookup.ConstantLookup2(1087360));
                                    primaryRows.Insert(row.Index + ConstantLookup.ConstantLookup2(1087364), ConstantLookup.ConstantLookup2(1087368));
                                    // Each copy reads from the row at row.Index and writes to a
                                    // row at a looked-up offset from it. The copies must run
                                    // before the clearing block further down, which blanks the
                                    // source cells.
                                    secondaryRows[row.Index + ConstantLookup.ConstantLookup2(1087372)].Cells[ConstantLookup.ConstantLookup2(1087376)].Value = secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087380)].Value;
                                    secondaryRows[row.Index + ConstantLookup.ConstantLookup2(1087384)].Cells[ConstantLookup.ConstantLookup2(1087388)].Value = secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087392)].Value;
                                    secondaryRows[row.Index + ConstantLookup.ConstantLookup2(1087396)].Cells[ConstantLookup.ConstantLookup2(1087400)].Value = secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087404)].Value;
                                    secondaryRows[row.Index + ConstantLookup.ConstantLookup2(1087408)].Cells[ConstantLookup.ConstantLookup2(1087412)].Value = secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087416)].Value;
                                    secondaryRows[row.Index + ConstantLookup.ConstantLookup2(1087420)].Cells[ConstantLookup.ConstantLookup2(1087424)].Value = secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087428)].Value;
                                    secondaryRows[row.Index + ConstantLookup.ConstantLookup2(1087432)].Cells[ConstantLookup.ConstantLookup2(1087436)].Value = secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087440)].Value;
                                    secondaryRows[row.Index + ConstantLookup.ConstantLookup2(1087444)].Cells[ConstantLookup.ConstantLookup2(1087448)].Value = secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087452)].Value;
                                    secondaryRows[row.Index + ConstantLookup.ConstantLookup2(1087456)].Cells[ConstantLookup.ConstantLookup2(1087460)].Value = secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087464)].Value;
                                    // Each named column copied here is blanked on the row at
                                    // row.Index in the clearing block below. The value then exists
                                    // only on the offset row.
                                    secondaryRows[row.Index + ConstantLookup.ConstantLookup2(1087468)].Cells[StringTable.LookupString(1061546)].Value = secondaryRows[row.Index].Cells[StringTable.LookupString(1061546)].Value;
                                    secondaryRows[row.Index + ConstantLookup.ConstantLookup2(1087472)].Cells[StringTable.LookupString(1061559)].Value = secondaryRows[row.Index].Cells[StringTable.LookupString(1061559)].Value;
                                    secondaryRows[row.Index + ConstantLookup.ConstantLookup2(1087476)].Cells[StringTable.LookupString(1061574)].Value = secondaryRows[row.Index].Cells[StringTable.LookupString(1061574)].Value;
                                    secondaryRows[row.Index + ConstantLookup.ConstantLookup2(1087480)].Cells[StringTable.LookupString(537610)].Value = secondaryRows[row.Index].Cells[StringTable.LookupString(537610)].Value;
                                    secondaryRows[row.Index + ConstantLookup.ConstantLookup2(1087484)].Cells[StringTable.LookupString(1062155)].Value = secondaryRows[row.Index].Cells[StringTable.LookupString(1062155)].Value;
                                    // The offset primary row gets the same status text as the
                                    // reset path above, a blank cell and a numeric status. It also
                                    // gets three values copied from the row at row.Index.
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087488)].Cells[ConstantLookup.ConstantLookup2(1087492)].Value = StringTable.LookupString(430398);
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087496)].Cells[ConstantLookup.ConstantLookup2(1087500)].Value = "";
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087504)].Cells[ConstantLookup.ConstantLookup2(1087508)].Value = ConstantLookup.ConstantLookup2(1087512);
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087516)].Cells[ConstantLookup.ConstantLookup2(1087520)].Value = primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087524)].Value;
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087528)].Cells[ConstantLookup.ConstantLookup2(1087532)].Value = primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087536)].Value;
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087540)].Cells[StringTable.LookupString(1061644)].Value = primaryRows[row.Index].Cells[StringTable.LookupString(1061644)].Value;
                                    // Offset rows in both grids take the default colour from
                                    // GetDefaultColor, not a status colour.
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087544)].DefaultCellStyle.BackColor = SharedHolder092.GetDefaultColor();
                                    secondaryRows[row.Index + ConstantLookup.ConstantLookup2(1087548)].DefaultCellStyle.BackColor = SharedHolder092.GetDefaultColor();
                                    // Flags on the offset rows come from looked-up numbers;
                                    // comparing each with != 0 turns it into the bool the setter
                                    // takes.
                                    SingletonHolder1264.SetRowFlag(secondaryRows[row.Index + ConstantLookup.ConstantLookup2(1087552)], ConstantLookup.ConstantLookup2(1087556) != 0);
                                    // Text read through GetCellText from a secondary cell at
                                    // row.Index is written with SetCellText to the offset row.
                                    // That source cell is cleared to "" further down.
                                    InstanceHolder33712.SetCellText(secondaryRows[row.Index + ConstantLookup.ConstantLookup2(1087560)].Cells[ConstantLookup.ConstantLookup2(1087564)], Sentinel2803.GetCellText(secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087568)]));
                                    SingletonHolder1264.SetRowFlag(primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087572)], ConstantLookup.ConstantLookup2(1087576) != 0);
                                    SingletonHolder31611.SetCellFlag(primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087580)].Cells[ConstantLookup.ConstantLookup2(1087584)], ConstantLookup.ConstantLookup2(1087588) != 0);
                                    // This drop-down is filled without Clear, so its entries are
                                    // added after any the cell already holds: an empty entry, then
                                    // exactly one of two options.
                                    actionCell = (DataGridViewComboBoxCell)primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087592)].Cells[ConstantLookup.ConstantLookup2(1087596)];
                                    actionCell.Items.Add("");
                                    // If either of two secondary cells on the offset row passes
                                    // IsSecondarySource against the looked-up string, the first
                                    // option is added; otherwise the other one is.
                                    if (SharedHolder1042.IsSecondarySource(Convert.ToString(secondaryRows[row.Index + ConstantLookup.ConstantLookup2(1087600)].Cells[ConstantLookup.ConstantLookup2(1087604)].Value), StringTable.LookupString(163500))
                                        || SharedHolder1042.IsSecondarySource(Convert.ToString(secondaryRows[row.Index + ConstantLookup.ConstantLookup2(1087608)].Cells[ConstantLookup.ConstantLookup2(1087612)].Value), StringTable.LookupString(163500)))
                                    {
                                        actionCell.Items.Add(StringTable.LookupString(108582));
                                    }
                                    else
                                    {
                                        actionCell.Items.Add(StringTable.LookupString(108543));
                                    }
                                    // Blanks the secondary cells at row.Index. The named-column
                                    // values copied above now remain only on the offset row.
                                    secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087616)].Value = "";
                                    secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087620)].Value = "";
                                    secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087624)].Value = "";
                                    secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087628)].Value = "";
                                    secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087632)].Value = "";
                                    secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087636)].Value = "";
                                    secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087640)].Value = "";
                                    secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087644)].Value = "";
                                    secondaryRows[row.Index].Cells[StringTable.LookupString(1061546)].Value = "";
                                    secondaryRows[row.Index].Cells[StringTable.LookupString(1061559)].Value = "";
                                    secondaryRows[row.Index].Cells[StringTable.LookupString(1061574)].Value = "";
                                    secondaryRows[row.Index].Cells[StringTable.LookupString(537610)].Value = "";
                                    secondaryRows[row.Index].Cells[StringTable.LookupString(1062155)].Value = "";
                                    // The secondary text that SetCellText copied to the offset row
                                    // is set to an empty string here.
                                    InstanceHolder33712.SetCellText(secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087648)], "");
                                    primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087652)].Value = "";
                                    // Same marker string as in the reset path, written to the
                                    // primary row at row.Index.
                                    primaryRows[row.Index].Cells[StringTable.LookupString(1072046)].Value = StringTable.LookupString(65568);
                                    // This row's drop-down is rebuilt from scratch. Which options
                                    // it gets depends on the numeric check that follows.
                                    actionCell = (DataGridViewComboBoxCell)primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087656)];
                                    actionCell.Items.Clear();
                                    actionCell.Items.Add("");
                                    // Convert.ToInt32 returns 0 for a null cell and throws on text
                                    // that is not a number. If the value equals the looked-up
                                    // number, the row pair takes the status text with id 1038866
                                    // and the colour from GetMatchedColor. Otherwise it takes the
                                    // same status and option rules as the reset path above.
                                    if (Convert.ToInt32(primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087660)].Value) == ConstantLookup.ConstantLookup2(1087664))
                                    {
                                        // Numeric status and text for this outcome. The text
                                        // differs from the one used in the reset path and on
                                        // offset rows.
                                        primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087668)].Value = ConstantLookup.ConstantLookup2(1087672);
                                        primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087676)].Value = StringTable.LookupString(1038866);
                                        // Same two-cell test as for the offset row, now read on
                                        // the secondary row at row.Index after its clearing. Cells
                                        // blanked there come through Convert.ToString as "".
                                        if (SharedHolder1042.IsSecondarySource(Convert.ToString(secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087680)].Value), StringTable.LookupString(163500))
                                            || SharedHolder1042.IsSecondarySource(Convert.ToString(secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087684)].Value), StringTable.LookupString(163500)))
                                        {
                                            actionCell.Items.Add(StringTable.LookupString(108582));
                                        }
                                        else
                                        {
                                            actionCell.Items.Add(StringTable.LookupString(108543));
                                        }
                                        // Both halves of the pair at row.Index take the colour
                                        // returned by GetMatchedColor.
                                        secondaryRows[row.Index].DefaultCellStyle.BackColor = Sentinel217.GetMatchedColor();
                                        primaryRows[row.Index].DefaultCellStyle.BackColor = Sentinel217.GetMatchedColor();
                                    }
                                    else
                                    {
                                        // Same status value, status text and option rule as the
                                        // reset at the top of this branch.
                                        primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087688)].Value = ConstantLookup.ConstantLookup2(1087692);
                                        primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087696)].Value = StringTable.LookupString(430398);
                                        actionCell.Items.Add(StringTable.LookupString(108479));
                                        actionCell.Items.Add(StringTable.LookupString(108492));
                                        if ((int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(1087700))
                                        {
                                            actionCell.Items.Add(StringTable.LookupString(108518));
                                        }
                                        else if (ReturnYear < ConstantLookup.ConstantLookup2(1087704) || (ReturnYear == ConstantLookup.ConstantLookup2(1087708) && ReturnMonth > ConstantLookup.ConstantLookup2(1087712)))
                                        {
                                            actionCell.Items.Add(StringTable.LookupString(108518));
                                        }
                                        // Fixed RGB colours for the pair at row.Index, built as in
                                        // the reset path.
                                        secondaryRows[row.Index].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1087716), ConstantLookup.ConstantLookup2(1087720), ConstantLookup.ConstantLookup2(1087724));
                                        primaryRows[row.Index].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1087728), ConstantLookup.ConstantLookup2(1087732), ConstantLookup.ConstantLookup2(1087736));
                                    }
                                }
                                else
                                {
                                    // Flag-true path: the roles swap, and the primary grid's cells
                                    // are the ones blanked or copied. The first test reads the
                                    // selected row as before, but the partner check now reads the
                                    // primary grid.
                                    if (InstanceHolder27612.IsPrimarySource(Convert.ToString(row.Cells[ConstantLookup.ConstantLookup2(1087740)].Value), ""))
                                    {
                                        if (SharedHolder1042.IsSecondarySource(Convert.ToString(primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087744)].Value), ""))
                                        {
                                            // Blanks primary columns from a looked-up start column
                                            // to ColumnCount by a looked-up stride. Three
                                            // looked-up columns are excluded and keep their values
                                            // through the reset.
                                            for (int column = ConstantLookup.ConstantLookup2(1087748); column < PrimaryGrid.ColumnCount; column += ConstantLookup.ConstantLookup2(1087764))
                                            {
                                                if (column != ConstantLookup.ConstantLookup2(1087752) && column != ConstantLookup.ConstantLookup2(1087756) && column != ConstantLookup.ConstantLookup2(1087760))
                                                {
                                                    primaryRows[row.Index].Cells[column].Value = "";
                                                }
                                            }
                                            // The primary row gets a numeric status and the same
                                            // status text used for offset rows.
                                            primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087768)].Value = ConstantLookup.ConstantLookup2(1087772);
                                            primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087776)].Value = StringTable.LookupString(430398);
                                            actionCell = (DataGridViewComboBoxCell)primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087780)];
                                            actionCell.Items.Clear();
                                            actionCell.Items.Add("");
                                            // Here the option chosen from the two secondary cells
                                            // is added before the conditional third option. The
                                            // flag-false reset instead always adds its two fixed
                                            // options.
                                            if (SharedHolder1042.IsSecondarySource(Convert.ToString(secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087784)].Value), StringTable.LookupString(163500))
                                                || SharedHolder1042.IsSecondarySource(Convert.ToString(secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087788)].Value), StringTable.LookupString(163500)))
                                            {
                                                actionCell.Items.Add(StringTable.LookupString(108582));
                                            }
                                            else
                                            {
                                                actionCell.Items.Add(StringTable.LookupString(108543));
                                            }
                                            if ((int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(1087792))
                                            {
                                                actionCell.Items.Add(StringTable.LookupString(108518));
                                            }
                                            else if (ReturnYear < ConstantLookup.ConstantLookup2(1087796) || (ReturnYear == ConstantLookup.ConstantLookup2(1087800) && ReturnMonth > ConstantLookup.ConstantLookup2(1087804)))
                                            {
                                                actionCell.Items.Add(StringTable.LookupString(108518));
                                            }
                                            // Unlike the flag-false reset, this path writes the
                                            // marker string to both marker columns, the secondary
                                            // one and the primary one. It then returns both rows
                                            // to the default colour.
                                            primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087808)].Value = "";
                                            secondaryRows[row.Index].Cells[StringTable.LookupString(1072021)].Value = StringTable.LookupString(65568);
                                            primaryRows[row.Index].Cells[StringTable.LookupString(1072046)].Value = StringTable.LookupString(65568);
                                            secondaryRows[row.Index].DefaultCellStyle.BackColor = SharedHolder092.GetDefaultColor();
                                            primaryRows[row.Index].DefaultCellStyle.BackColor = SharedHolder092.GetDefaultColor();
                                            // Skips the insert-and-copy block for this row.
                                            continue;
                                        }
                                    }
                                    // The same paired Insert as in the flag-false path, which
                                    // keeps both grids aligned.
                                    secondaryRows.Insert(row.Index + ConstantLookup.ConstantLookup2(1087812), ConstantLookup.ConstantLookup2(1087816));
                                    primaryRows.Insert(row.Index + ConstantLookup.ConstantLookup2(1087820), ConstantLookup.ConstantLookup2(1087824));
                                    // Primary values are copied from row.Index to rows at
                                    // looked-up offsets. The clearing block further below blanks
                                    // the same named columns on the row at row.Index.
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087828)].Cells[ConstantLookup.ConstantLookup2(1087832)].Value = primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087836)].Value;
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087840)].Cells[ConstantLookup.ConstantLookup2(1087844)].Value = primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087848)].Value;
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087852)].Cells[ConstantLookup.ConstantLookup2(1087856)].Value = primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087860)].Value;
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087864)].Cells[ConstantLookup.ConstantLookup2(1087868)].Value = primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087872)].Value;
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087876)].Cells[ConstantLookup.ConstantLookup2(1087880)].Value = primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087884)].Value;
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087888)].Cells[ConstantLookup.ConstantLookup2(1087892)].Value = primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087896)].Value;
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087900)].Cells[ConstantLookup.ConstantLookup2(1087904)].Value = primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087908)].Value;
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087912)].Cells[ConstantLookup.ConstantLookup2(1087916)].Value = primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1087920)].Value;
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087924)].Cells[StringTable.LookupString(534050)].Value = primaryRows[row.Index].Cells[StringTable.LookupString(534050)].Value;
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087928)].Cells[StringTable.LookupString(1061587)].Value = primaryRows[row.Index].Cells[StringTable.LookupString(1061587)].Value;
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087932)].Cells[StringTable.LookupString(1061604)].Value = primaryRows[row.Index].Cells[StringTable.LookupString(1061604)].Value;
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087936)].Cells[StringTable.LookupString(1061625)].Value = primaryRows[row.Index].Cells[StringTable.LookupString(1061625)].Value;
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087940)].Cells[StringTable.LookupString(435625)].Value = primaryRows[row.Index].Cells[StringTable.LookupString(435625)].Value;
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087944)].Cells[StringTable.LookupString(1062519)].Value = primaryRows[row.Index].Cells[StringTable.LookupString(1062519)].Value;
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087948)].Cells[StringTable.LookupString(1062538)].Value = primaryRows[row.Index].Cells[StringTable.LookupString(1062538)].Value;
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087952)].Cells[StringTable.LookupString(1062559)].Value = primaryRows[row.Index].Cells[StringTable.LookupString(1062559)].Value;
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087956)].Cells[StringTable.LookupString(435625)].Value = primaryRows[row.Index].Cells[StringTable.LookupString(435625)].Value;
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087960)].Cells[StringTable.LookupString(1071992)].Value = primaryRows[row.Index].Cells[StringTable.LookupString(1071992)].Value;
                                    // The offset primary row gets the shared status text, a blank
                                    // cell and a numeric status, plus two values copied from the
                                    // row at row.Index.
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087964)].Cells[ConstantLookup.ConstantLookup2(1087968)].Value = StringTable.LookupString(430398);
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087972)].Cells[ConstantLookup.ConstantLookup2(1087976)].Value = "";
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087980)].Cells[ConstantLookup.ConstantLookup2(1087984)].Value = ConstantLookup.ConstantLookup2(1087988);
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1087992)].Cells[ConstantLookup.ConstantLookup2(1087996)].Value = primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088000)].Value;
                                    primaryRows[row.Index + ConstantLookup.ConstantLookup2(1088004)].Cells[ConstantLookup.ConstantLookup2(1088008)].Value = primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088012)].Value;
                                    // Two secondary values are copied to the offset secondary row.
                                    // This path does not blank them on the row at row.Index.
                                    secondaryRows[row.Index + ConstantLookup.ConstantLookup2(1088016)].Cells[ConstantLookup.ConstantLookup2(1088020)].Value = secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088024)].Value;
                                    secondaryRows[row.Index + ConstantLookup.ConstantLookup2(1088028)].Cells[ConstantLookup.ConstantLookup2(1088032)].Value = secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088036)].Value;
                                    // The rows at row.Index are given the default colour here. The
                                    // matched outcome below overwrites it, while the other outcome
                                    // colours the offset rows instead.
                                    secondaryRows[row.Index].DefaultCellStyle.BackColor = SharedHolder092.GetDefaultColor();
                                    primaryRows[row.Index].DefaultCellStyle.BackColor = SharedHolder092.GetDefaultColor();
                                    // Flags and the copied cell text are written to offset rows,
                                    // mirroring the flag-false path with the grids swapped.
                                    SingletonHolder1264.SetRowFlag(primaryRows[row.Index + ConstantLookup.ConstantLookup2(1088040)], ConstantLookup.ConstantLookup2(1088044) != 0);
                                    InstanceHolder33712.SetCellText(primaryRows[row.Index + ConstantLookup.ConstantLookup2(1088048)].Cells[ConstantLookup.ConstantLookup2(1088052)], Sentinel2803.GetCellText(primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088056)]));
                                    SingletonHolder1264.SetRowFlag(secondaryRows[row.Index + ConstantLookup.ConstantLookup2(1088060)], ConstantLookup.ConstantLookup2(1088064) != 0);
                                    SingletonHolder31611.SetCellFlag(primaryRows[row.Index + ConstantLookup.ConstantLookup2(1088068)].Cells[ConstantLookup.ConstantLookup2(1088072)], ConstantLookup.ConstantLookup2(1088076) != 0);
                                    // The offset row's drop-down gets an empty entry and both
                                    // fixed options, appended without Clear.
                                    actionCell = (DataGridViewComboBoxCell)primaryRows[row.Index + ConstantLookup.ConstantLookup2(1088080)].Cells[ConstantLookup.ConstantLookup2(1088084)];
                                    actionCell.Items.Add("");
                                    actionCell.Items.Add(StringTable.LookupString(108479));
                                    actionCell.Items.Add(StringTable.LookupString(108492));
                                    // Blanks the primary cells at row.Index. The named-column
                                    // values copied above remain only on the offset row.
                                    primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088088)].Value = "";
                                    primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088092)].Value = "";
                                    primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088096)].Value = "";
                                    primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088100)].Value = "";
                                    primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088104)].Value = "";
                                    primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088108)].Value = "";
                                    primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088112)].Value = "";
                                    primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088116)].Value = "";
                                    primaryRows[row.Index].Cells[StringTable.LookupString(534050)].Value = "";
                                    primaryRows[row.Index].Cells[StringTable.LookupString(1061587)].Value = "";
                                    primaryRows[row.Index].Cells[StringTable.LookupString(1061604)].Value = "";
                                    primaryRows[row.Index].Cells[StringTable.LookupString(1061625)].Value = "";
                                    primaryRows[row.Index].Cells[StringTable.LookupString(435625)].Value = "";
                                    primaryRows[row.Index].Cells[StringTable.LookupString(1062519)].Value = "";
                                    primaryRows[row.Index].Cells[StringTable.LookupString(1062538)].Value = "";
                                    primaryRows[row.Index].Cells[StringTable.LookupString(1062559)].Value = "";
                                    primaryRows[row.Index].Cells[StringTable.LookupString(435625)].Value = "";
                                    primaryRows[row.Index].Cells[StringTable.LookupString(1071992)].Value = "";
                                    // The text that SetCellText copied to the offset row is set to
                                    // an empty string on the row at row.Index.
                                    InstanceHolder33712.SetCellText(primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088120)], "");
                                    secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088124)].Value = "";
                                    // Both marker columns get the marker string, as in the
                                    // flag-true reset above.
                                    secondaryRows[row.Index].Cells[StringTable.LookupString(1072021)].Value = StringTable.LookupString(65568);
                                    primaryRows[row.Index].Cells[StringTable.LookupString(1072046)].Value = StringTable.LookupString(65568);
                                    // Rebuilt from scratch before the numeric check chooses the
                                    // options.
                                    actionCell = (DataGridViewComboBoxCell)primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088128)];
                                    actionCell.Items.Clear();
                                    actionCell.Items.Add("");
                                    // Convert.ToInt32 returns 0 for a null cell and throws on
                                    // non-numeric text. A match with the looked-up number gives
                                    // the GetMatchedColor outcome with a single option.
                                    if (Convert.ToInt32(primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088132)].Value) == ConstantLookup.ConstantLookup2(1088136))
                                    {
                                        primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088140)].Value = ConstantLookup.ConstantLookup2(1088144);
                                        primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088148)].Value = StringTable.LookupString(1038866);
                                        // Only this one option is offered here; the two-cell
                                        // secondary test plays no part in this outcome.
                                        actionCell.Items.Add(StringTable.LookupString(108543));
                                        secondaryRows[row.Index].DefaultCellStyle.BackColor = Sentinel217.GetMatchedColor();
                                        primaryRows[row.Index].DefaultCellStyle.BackColor = Sentinel217.GetMatchedColor();
                                    }
                                    else
                                    {
                                        // Otherwise the primary row gets the shared status text.
                                        // Its options come from the two-cell test, plus the
                                        // conditional third option.
                                        primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088152)].Value = ConstantLookup.ConstantLookup2(1088156);
                                        primaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088160)].Value = StringTable.LookupString(430398);
                                        if (SharedHolder1042.IsSecondarySource(Convert.ToString(secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088164)].Value), StringTable.LookupString(163500))
                                            || SharedHolder1042.IsSecondarySource(Convert.ToString(secondaryRows[row.Index].Cells[ConstantLookup.ConstantLookup2(1088168)].Value), StringTable.LookupString(163500)))
                                        {
                                            actionCell.Items.Add(StringTable.LookupString(108582));
                                        }
                                        else
                                        {
                                            actionCell.Items.Add(StringTable.LookupString(108543));
                                        }
                                        if ((int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(1088172))
                                        {
                                            actionCell.Items.Add(StringTable.LookupString(108518));
                                        }
                                        else if (ReturnYear < ConstantLookup.ConstantLookup2(1088176) || (ReturnYear == ConstantLookup.ConstantLookup2(1088180) && ReturnMonth > ConstantLookup.ConstantLookup2(1088184)))
                                        {
                                            actionCell.Items.Add(StringTable.LookupString(108518));
                                        }
                                        // These RGB colours go to the rows at looked-up offsets
                                        // from row.Index. The rows at row.Index keep the default
                                        // colour set above.
                                        secondaryRows[row.Index + ConstantLookup.ConstantLookup2(1088188)].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1088192), ConstantLookup.ConstantLookup2(1088196), ConstantLookup.ConstantLookup2(1088200));
                                        primaryRows[row.Index + ConstantLookup.ConstantLookup2(1088204)].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1088208), ConstantLookup.ConstantLookup2(1088212), ConstantLookup.ConstantLookup2(1088216));
                                    }
                                }
                            }
                            // Renumbering runs once, after every Insert has been made, because
                            // each Insert shifts the positions of all rows below it.
                            NumberVisibleRows();
                            // The chained assignment gives RowIndex, currentRowIndex and
                            // activeRowIndex the same looked-up value, so all three agree after
                            // the grids' row positions changed.
                            RowIndex = currentRowIndex = activeRowIndex = ConstantLookup.ConstantLookup2(1088220);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
