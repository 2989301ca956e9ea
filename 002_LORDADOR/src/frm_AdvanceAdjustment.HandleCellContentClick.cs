/*
 * Checks and caps the amounts in ItemsGrid against balance totals shown in form labels, acting on
 * the cell given by the event's column and row. RefreshTotals runs before any label is read and
 * again after a handled click, but every path that returns early skips the second call. A click on
 * column 0 either runs a ticked row through an ordered chain of label limits, with Yes/No prompts
 * and resets, or clears the row when it is unticked. A click on one of several looked-up columns
 * compares the row's amount with its own limit and with what a label total leaves once the other
 * rows are subtracted, and caps the amount to that remainder. The flags isNewEntry, HasErrors,
 * IsLocked and IsLoaded keep their values between clicks and decide whether a warning appears and
 * whether the handler acts at all.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using RegistrationCommn;
using Singletons;

namespace LORDADOR
{
    public partial class frm_AdvanceAdjustment : Form
    {
        /// <summary>
        /// ConstantLookup supplies every column index, threshold, start index, stride, divisor and
        /// flag value used below, and StringTable supplies every message. The branch taken for a
        /// click therefore depends on those tables as well as on the cell and label values.
        /// </summary>
        private void HandleCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // This call comes before the IsLoaded guard, so the totals are recomputed on every
            // click, including clicks that the rest of the method ignores.
            RefreshTotals();
            // While IsLoaded is true the click does nothing beyond the refresh above. The unticked
            // branch below writes this flag around its resets, so that branch can change whether
            // later clicks are handled.
            if (!IsLoaded)
            {
                // Only grids with more rows than a looked-up count are processed. With fewer rows
                // the click reaches the closing refresh and does nothing else.
                if (ItemsGrid.Rows.Count > ConstantLookup.ConstantLookup2(1552372))
                {
                    // The clicked column selects one branch of an else-if chain. Column 0 handles
                    // the tick, and the later branches compare with looked-up indices, so if two
                    // indices were equal only the first would run. A click on any other column
                    // changes no cell.
                    if (e.ColumnIndex == 0)
                    {
                        // EndEdit commits the pending edit of the clicked cell, so the row's cells
                        // are read with that edit applied rather than in their state before the
                        // click.
                        ItemsGrid.EndEdit();
                        // Moving the current cell to another column of the row ends any edit on
                        // the clicked cell. Focus goes back to the clicked cell only on paths that
                        // reach the end of the tick handling, because each return skips that step.
                        ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1552376), e.RowIndex];
                        // A ticked row passes through a chain of limits in a fixed order:
                        // NetBalanceLabel, then BalanceLabel, then either the IsBalanceZero pair
                        // check or TotalFifthLabel and InvoicePendingLabel, and last FinalBalanceLabel.
                        // Each step copies the amount when it fits. When it does not fit, the step
                        // offers to cap it if the limit is above a looked-up threshold, and
                        // otherwise warns and resets. A reset or a "No" ends the chain, so later
                        // limits are never tested.
                        if (Convert.ToBoolean(ItemsGrid[ConstantLookup.ConstantLookup2(1552380), e.RowIndex].Value))
                        {
                            // Four cells of the ticked row take their ReadOnly state from
                            // looked-up flags before any amount is checked. These settings stay in
                            // place even when a later step resets the row and returns.
                            ItemsGrid[ConstantLookup.ConstantLookup2(1552384), e.RowIndex].ReadOnly = ConstantLookup.ConstantLookup2(1552388) != 0;
                            ItemsGrid[ConstantLookup.ConstantLookup2(1552392), e.RowIndex].ReadOnly = ConstantLookup.ConstantLookup2(1552396) != 0;
                            ItemsGrid[ConstantLookup.ConstantLookup2(1552400), e.RowIndex].ReadOnly = ConstantLookup.ConstantLookup2(1552404) != 0;
                            ItemsGrid[ConstantLookup.ConstantLookup2(1552408), e.RowIndex].ReadOnly = ConstantLookup.ConstantLookup2(1552412) != 0;

                            if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1552416), e.RowIndex].Value) <= Convert.ToDouble(NetBalanceLabel.Text))
                            {
                                // For example, an amount of 250 against a NetBalanceLabel of 400
                                // is copied as 250. An amount of 500 would fail this test and go
                                // to the prompt or warning branches below.
                                ItemsGrid[ConstantLookup.ConstantLookup2(1552420), e.RowIndex].Value = ItemsGrid[ConstantLookup.ConstantLookup2(1552424), e.RowIndex].Value;
                            }
                            else if (Convert.ToDouble(NetBalanceLabel.Text) > ConstantLookup.LookupDouble(1552428))
                            {
                                // The limit is above the looked-up threshold, so the user may
                                // accept the label value as a cap. Yes writes the label amount
                                // into the row and moves on to BalanceLabel. No clears two cells
                                // and ends the click.
                                if (MessageBox.Show(string.Concat(StringTable.LookupString(1085334), Environment.NewLine, StringTable.LookupString(1085411)), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    // isNewEntry takes a looked-up value here, and the warning
                                    // branch below reads the same flag, so accepting a cap can
                                    // decide whether the next over-limit click shows a warning.
                                    isNewEntry = ConstantLookup.ConstantLookup2(1552448) != 0;
                                    // Example: an amount of 500 with a NetBalanceLabel of 300
                                    // writes 300 here. The value is parsed from the label text,
                                    // not taken from the cell.
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1552452), e.RowIndex].Value = Convert.ToDouble(NetBalanceLabel.Text);
                                }
                                else
                                {
                                    // Declining clears two cells of the row and returns before the
                                    // later limits are tested and before the closing
                                    // RefreshTotals.
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1552456), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552460);
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1552464), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552468);
                                    return;
                                }
                            }
                            else
                            {
                                // At this point the amount is over the limit and the limit does
                                // not exceed the threshold. When isNewEntry is false the flag is
                                // written, a warning is shown and one cell is reset. When it is
                                // true the cell is reset with no message. Both paths end the
                                // click.
                                if (!isNewEntry)
                                {
                                    isNewEntry = ConstantLookup.ConstantLookup2(1552472) != 0;
                                    // The message box is modal, so the reset below runs only after
                                    // the user closes it.
                                    MessageBox.Show(StringTable.LookupString(1085512), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1552484), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552488);
                                    return;
                                }
                                // isNewEntry is already set, so the row is reset without a message
                                // and the click ends.
                                ItemsGrid[ConstantLookup.ConstantLookup2(1552492), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552496);
                                return;
                            }

                            // Example: with a NetBalanceLabel of 600 and a BalanceLabel of 400, a
                            // cell holding 500 passes the first step. If the cell compared here
                            // also holds 500, it fails this test and goes to the prompt or the
                            // warning.
                            if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1552500), e.RowIndex].Value) <= Convert.ToDouble(BalanceLabel.Text))
                            {
                                ItemsGrid[ConstantLookup.ConstantLookup2(1552504), e.RowIndex].Value = ItemsGrid[ConstantLookup.ConstantLookup2(1552508), e.RowIndex].Value;
                            }
                            else if (Convert.ToDouble(BalanceLabel.Text) > ConstantLookup.LookupDouble(1552512))
                            {
                                // Yes writes BalanceLabel's value into the row and sets HasErrors
                                // from a looked-up value. No clears two cells and ends the click.
                                if (MessageBox.Show(string.Concat(StringTable.LookupString(1085561), Environment.NewLine, StringTable.LookupString(1085644)), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    HasErrors = ConstantLookup.ConstantLookup2(1552532) != 0;
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1552536), e.RowIndex].Value = Convert.ToDouble(BalanceLabel.Text);
                                }
                                else
                                {
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1552540), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552544);
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1552548), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552552);
                                    return;
                                }
                            }
                            else if (!HasErrors)
                            {
                                // This branch runs only when HasErrors is false. When HasErrors is
                                // already true, this step shows nothing, writes nothing and lets
                                // the chain go on to the next limit. The isNewEntry step above
                                // behaves differently and always ends the click.
                                HasErrors = ConstantLookup.ConstantLookup2(1552556) != 0;
                                MessageBox.Show(StringTable.LookupString(1085765), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                ItemsGrid[ConstantLookup.ConstantLookup2(1552568), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552572);
                                return;
                            }

                            // With IsBalanceZero, two cells of the row are summed and held to
                            // BalanceLabel together. Otherwise a single cell is checked against
                            // TotalFifthLabel and then against InvoicePendingLabel.
                            if (IsBalanceZero)
                            {
                                // The two cells are summed before the comparison. Example: 300 and
                                // 150 against a BalanceLabel of 500 give 450, so both cells are
                                // copied. Against a BalanceLabel of 400 they fail, and the prompt
                                // or warning follows.
                                if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1552576), e.RowIndex].Value) + Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1552580), e.RowIndex].Value) <= Convert.ToDouble(BalanceLabel.Text))
                                {
                                    // Two copies are made, one for each summed cell, so both
                                    // targets change together.
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1552584), e.RowIndex].Value = ItemsGrid[ConstantLookup.ConstantLookup2(1552588), e.RowIndex].Value;
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1552592), e.RowIndex].Value = ItemsGrid[ConstantLookup.ConstantLookup2(1552596), e.RowIndex].Value;
                                }
                                else if (Convert.ToDouble(BalanceLabel.Text) > ConstantLookup.LookupDouble(1552600))
                                {
                                    // Yes writes BalanceLabel divided by a looked-up divisor into
                                    // one cell and the whole BalanceLabel into another, and
                                    // IsLocked takes a looked-up value. No clears four cells and
                                    // ends the click.
                                    if (MessageBox.Show(string.Concat(StringTable.LookupString(1292946), Environment.NewLine, StringTable.LookupString(1293073)), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                    {
                                        IsLocked = ConstantLookup.ConstantLookup2(1552620) != 0;
                                        // The two values written here differ. The first is
                                        // BalanceLabel divided by a looked-up value, and the
                                        // second, on the next line, is the label value undivided.
                                        ItemsGrid[ConstantLookup.ConstantLookup2(1552624), e.RowIndex].Value = Convert.ToDouble(BalanceLabel.Text) / ConstantLookup.LookupDouble(1552628);
                                        ItemsGrid[ConstantLookup.ConstantLookup2(1552636), e.RowIndex].Value = Convert.ToDouble(BalanceLabel.Text);
                                    }
                                    else
                                    {
                                        ItemsGrid[ConstantLookup.ConstantLookup2(1552640), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552644);
                                        ItemsGrid[ConstantLookup.ConstantLookup2(1552648), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552652);
                                        ItemsGrid[ConstantLookup.ConstantLookup2(1552656), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552660);
                                        ItemsGrid[ConstantLookup.ConstantLookup2(1552664), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552668);
                                        return;
                                    }
                                }
                                else if (!HasErrors)
                                {
                                    // The guard reads HasErrors but the write goes to IsLocked, so
                                    // the Balance step's flag decides whether this warning
                                    // appears. The message is the same one the Balance step uses.
                                    // When HasErrors is true the branch falls through to
                                    // FinalBalanceLabel without copying.
                                    IsLocked = ConstantLookup.ConstantLookup2(1552672) != 0;
                                    MessageBox.Show(StringTable.LookupString(1085765), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1552684), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552688);
                                    return;
                                }
                            }
                            else
                            {
                                // TotalFifthLabel is checked first and InvoicePendingLabel second. An
                                // amount must pass both to reach FinalBalanceLabel.
                                if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1552692), e.RowIndex].Value) <= Convert.ToDouble(TotalFifthLabel.Text))
                                {
                                    // The amount fits within TotalFifthLabel and is copied. It is
                                    // still tested against InvoicePendingLabel next.
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1552696), e.RowIndex].Value = ItemsGrid[ConstantLookup.ConstantLookup2(1552700), e.RowIndex].Value;
                                }
                                else if (Convert.ToDouble(TotalFifthLabel.Text) > ConstantLookup.LookupDouble(1552704))
                                {
                                    // Yes caps the row at TotalFifthLabel and sets IsLocked from a
                                    // looked-up value. No clears three cells and ends the click.
                                    if (MessageBox.Show(string.Concat(StringTable.LookupString(1085824), Environment.NewLine, StringTable.LookupString(1085907)), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                    {
                                        IsLocked = ConstantLookup.ConstantLookup2(1552724) != 0;
                                        ItemsGrid[ConstantLookup.ConstantLookup2(1552728), e.RowIndex].Value = Convert.ToDouble(TotalFifthLabel.Text);
                                    }
                                    else
                                    {
                                        ItemsGrid[ConstantLookup.ConstantLookup2(1552732), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552736);
                                        ItemsGrid[ConstantLookup.ConstantLookup2(1552740), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552744);
                                        ItemsGrid[ConstantLookup.ConstantLookup2(1552748), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552752);
                                        return;
                                    }
                                }
                                else if (!IsLocked)
                                {
                                    // IsLocked is written before the message is shown. When
                                    // IsLocked is already true, this step passes silently, and the
                                    // amount goes on to InvoicePendingLabel without being copied
                                    // or capped.
                                    IsLocked = ConstantLookup.ConstantLookup2(1552756) != 0;
                                    MessageBox.Show(StringTable.LookupString(1086028), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1552768), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552772);
                                    return;
                                }

                                // An amount that passed TotalFifthLabel is checked again here, so the
                                // smaller of the two labels decides.
                                if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1552776), e.RowIndex].Value) <= Convert.ToDouble(InvoicePendingLabel.Text))
                                {
                                    // Example: with a TotalFifthLabel of 800 and an
                                    // InvoicePendingLabel of 600, a cell holding 700 in both tests
                                    // passes the first, fails here, and is capped to 600 only if
                                    // the user agrees.
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1552780), e.RowIndex].Value = ItemsGrid[ConstantLookup.ConstantLookup2(1552784), e.RowIndex].Value;
                                }
                                else if (Convert.ToDouble(InvoicePendingLabel.Text) > ConstantLookup.LookupDouble(1552788))
                                {
                                    // This prompt sets no flag. Yes writes InvoicePendingLabel's
                                    // value, and No clears four cells and returns.
                                    if (MessageBox.Show(string.Concat(StringTable.LookupString(1086087), Environment.NewLine, StringTable.LookupString(1086170)), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                    {
                                        ItemsGrid[ConstantLookup.ConstantLookup2(1552808), e.RowIndex].Value = Convert.ToDouble(InvoicePendingLabel.Text);
                                    }
                                    else
                                    {
                                        ItemsGrid[ConstantLookup.ConstantLookup2(1552812), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552816);
                                        ItemsGrid[ConstantLookup.ConstantLookup2(1552820), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552824);
                                        ItemsGrid[ConstantLookup.ConstantLookup2(1552828), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552832);
                                        ItemsGrid[ConstantLookup.ConstantLookup2(1552836), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552840);
                                        return;
                                    }
                                }
                                else
                                {
                                    // No flag guards this warning, so it appears on every click
                                    // that reaches it with the amount over the limit and the limit
                                    // not above the threshold.
                                    MessageBox.Show(StringTable.LookupString(1086028), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1552852), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552856);
                                    return;
                                }
                            }

                            // This last limit is reached both by the IsBalanceZero path and by the
                            // TotalFifthLabel and InvoicePendingLabel path.
                            if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1552860), e.RowIndex].Value) <= Convert.ToDouble(FinalBalanceLabel.Text))
                            {
                                ItemsGrid[ConstantLookup.ConstantLookup2(1552864), e.RowIndex].Value = ItemsGrid[ConstantLookup.ConstantLookup2(1552868), e.RowIndex].Value;
                            }
                            else if (Convert.ToDouble(FinalBalanceLabel.Text) > ConstantLookup.LookupDouble(1552872))
                            {
                                // No clears five cells, the most of any step, and ends the click.
                                // Yes writes FinalBalanceLabel's value and goes on to the focus
                                // restore.
                                if (MessageBox.Show(string.Concat(StringTable.LookupString(1086291), Environment.NewLine, StringTable.LookupString(1086374)), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1552892), e.RowIndex].Value = Convert.ToDouble(FinalBalanceLabel.Text);
                                }
                                else
                                {
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1552896), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552900);
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1552904), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552908);
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1552912), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552916);
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1552920), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552924);
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1552928), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552932);
                                    return;
                                }
                            }
                            else
                            {
                                // Like the InvoicePendingLabel step, this warning has no flag, and
                                // it always ends the click with one cell reset.
                                MessageBox.Show(StringTable.LookupString(1086495), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                ItemsGrid[ConstantLookup.ConstantLookup2(1552944), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552948);
                                return;
                            }
                        }
                        else
                        {
                            // Unticking clears five cells of the row. IsLoaded is written from one
                            // looked-up value before the resets and from another after them.
                            // Because the guard at the top tests this flag, the value left
                            // afterwards decides whether the following clicks are handled.
                            IsLoaded = ConstantLookup.ConstantLookup2(1552952) != 0;
                            ItemsGrid[ConstantLookup.ConstantLookup2(1552956), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552960);
                            ItemsGrid[ConstantLookup.ConstantLookup2(1552964), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552968);
                            ItemsGrid[ConstantLookup.ConstantLookup2(1552972), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552976);
                            ItemsGrid[ConstantLookup.ConstantLookup2(1552980), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552984);
                            ItemsGrid[ConstantLookup.ConstantLookup2(1552988), e.RowIndex].Value = ConstantLookup.ConstantLookup2(1552992);
                            IsLoaded = ConstantLookup.ConstantLookup2(1552996) != 0;
                        }

                        // This is reached only after the unticked reset, or after a ticked row
                        // passes or is capped at every limit. It puts focus back on the clicked
                        // cell.
                        ItemsGrid.CurrentCell = ItemsGrid[e.ColumnIndex, e.RowIndex];
                    }
                    else if (e.ColumnIndex == ConstantLookup.ConstantLookup2(1553000))
                    {
                        // First case: the row's amount is above a limit held in another cell of
                        // the same row. The edit is committed, the user is warned, and the amount
                        // is then fitted into what GridPendingLabel leaves after the other rows.
                        if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553004), e.RowIndex].Value) > Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553008), e.RowIndex].Value))
                        {
                            // EndEdit commits the typed value before the focus moves and the
                            // warning appears, so the comparisons below use the committed cell
                            // value.
                            ItemsGrid.EndEdit();
                            ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553012), e.RowIndex];
                            MessageBox.Show(StringTable.LookupString(1086554), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // otherTotal sums one column over every row except the clicked one,
                            // starting at a looked-up index and stepping by a looked-up stride.
                            // Rows before the start index, and rows skipped by the stride, are not
                            // counted.
                            double otherTotal = ConstantLookup.LookupDouble(1553024);
                            for (int i = ConstantLookup.ConstantLookup2(1553032); i < ItemsGrid.Rows.Count; i += ConstantLookup.ConstantLookup2(1553040))
                            {
                                // The clicked row is skipped so that its own amount does not count
                                // against the space it is being fitted into.
                                if (i != e.RowIndex)
                                {
                                    otherTotal += Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553036), i].Value);
                                }
                            }

                            // Example: a GridPendingLabel of 1000 and other rows totalling 700
                            // leave 300. An entry of 250 is copied as it is, and an entry of 450
                            // is replaced by 300.
                            if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553044), e.RowIndex].Value) <= Convert.ToDouble(GridPendingLabel.Text) - otherTotal)
                            {
                                ItemsGrid[ConstantLookup.ConstantLookup2(1553048), e.RowIndex].Value = ItemsGrid[ConstantLookup.ConstantLookup2(1553052), e.RowIndex].Value;
                            }
                            else
                            {
                                // No lower bound is applied, so the remainder is written even when
                                // it is below zero, for instance when the other rows already add
                                // up to more than the label.
                                ItemsGrid[ConstantLookup.ConstantLookup2(1553056), e.RowIndex].Value = Convert.ToDouble(GridPendingLabel.Text) - otherTotal;
                            }
                            // After the correction, focus moves to a looked-up column, not back to
                            // the clicked one.
                            ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553060), e.RowIndex];
                        }
                        else
                        {
                            // Second case: the amount is within the row's own limit, so only the
                            // shared remainder is tested, and the user is warned only when the
                            // amount exceeds it.
                            double otherTotal = ConstantLookup.LookupDouble(1553064);
                            for (int i = ConstantLookup.ConstantLookup2(1553072); i < ItemsGrid.Rows.Count; i += ConstantLookup.ConstantLookup2(1553080))
                            {
                                if (i != e.RowIndex)
                                {
                                    otherTotal += Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553076), i].Value);
                                }
                            }

                            // Only an amount strictly above the label minus the other rows
                            // triggers the warning and the overwrite. An amount equal to the
                            // remainder passes and is left untouched.
                            if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553084), e.RowIndex].Value) > Convert.ToDouble(GridPendingLabel.Text) - otherTotal)
                            {
                                // The edit is committed and focus is moved before the warning and
                                // the overwrite, in the same order as in the first case.
                                ItemsGrid.EndEdit();
                                ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553088), e.RowIndex];
                                MessageBox.Show(StringTable.LookupString(1293225), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                // Example: a label of 1000, other rows totalling 900 and an entry
                                // of 150 give a remainder of 100, so 150 becomes 100.
                                ItemsGrid[ConstantLookup.ConstantLookup2(1553100), e.RowIndex].Value = Convert.ToDouble(GridPendingLabel.Text) - otherTotal;
                                ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553104), e.RowIndex];
                            }
                        }
                    }
                    else if (e.ColumnIndex == ConstantLookup.ConstantLookup2(1553108))
                    {
                        // This column follows the same two-case pattern as the previous one, with
                        // SecondPendingLabel as the shared total and its own messages.
                        if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553112), e.RowIndex].Value) > Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553116), e.RowIndex].Value))
                        {
                            ItemsGrid.EndEdit();
                            ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553120), e.RowIndex];
                            MessageBox.Show(StringTable.LookupString(1086764), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            double otherTotal = ConstantLookup.LookupDouble(1553132);
                            for (int i = ConstantLookup.ConstantLookup2(1553140); i < ItemsGrid.Rows.Count; i += ConstantLookup.ConstantLookup2(1553148))
                            {
                                if (i != e.RowIndex)
                                {
                                    otherTotal += Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553144), i].Value);
                                }
                            }

                            // Example: a SecondPendingLabel of 500 and other rows totalling 200
                            // give 300, so an entry of 320 becomes 300.
                            if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553152), e.RowIndex].Value) <= Convert.ToDouble(SecondPendingLabel.Text) - otherTotal)
                            {
                                // When the row fits in what is left, one cell's value is copied
                                // into another rather than recomputed.
                                ItemsGrid[ConstantLookup.ConstantLookup2(1553156), e.RowIndex].Value = ItemsGrid[ConstantLookup.ConstantLookup2(1553160), e.RowIndex].Value;
                            }
                            else
                            {
                                ItemsGrid[ConstantLookup.ConstantLookup2(1553164), e.RowIndex].Value = Convert.ToDouble(SecondPendingLabel.Text) - otherTotal;
                            }
                            ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553168), e.RowIndex];
                        }
                        else
                        {
                            double otherTotal = ConstantLookup.LookupDouble(1553172);
                            for (int i = ConstantLookup.ConstantLookup2(1553180); i < ItemsGrid.Rows.Count; i += ConstantLookup.ConstantLookup2(1553188))
                            {
                                if (i != e.RowIndex)
                                {
                                    otherTotal += Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553184), i].Value);
                                }
                            }

                            if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553192), e.RowIndex].Value) > Convert.ToDouble(SecondPendingLabel.Text) - otherTotal)
                            {
                                ItemsGrid.EndEdit();
                                ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553196), e.RowIndex];
                                MessageBox.Show(StringTable.LookupString(1086885), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                ItemsGrid[ConstantLookup.ConstantLookup2(1553208), e.RowIndex].Value = Convert.ToDouble(SecondPendingLabel.Text) - otherTotal;
                                ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553212), e.RowIndex];
                            }
                        }
                    }
                    else if (e.ColumnIndex == ConstantLookup.ConstantLookup2(1553216))
                    {
                        // For this column, IsBalanceZero chooses the shared total. It is
                        // PendingAmountLabel divided by a looked-up divisor when the flag is set
                        // and SecondPendingLabel otherwise. The warning for an amount over its own
                        // limit uses the same message in both cases.
                        if (IsBalanceZero)
                        {
                            if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553220), e.RowIndex].Value) > Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553224), e.RowIndex].Value))
                            {
                                ItemsGrid.EndEdit();
                                ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553228), e.RowIndex];
                                MessageBox.Show(StringTable.LookupString(1086970), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                double otherTotal = ConstantLookup.LookupDouble(1553240);
                                for (int i = ConstantLookup.ConstantLookup2(1553248); i < ItemsGrid.Rows.Count; i += ConstantLookup.ConstantLookup2(1553256))
                                {
                                    if (i != e.RowIndex)
                                    {
                                        otherTotal += Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553252), i].Value);
                                    }
                                }

                                // The divisor applies to the label before the other rows are
                                // subtracted, so the remainder is label / divisor - otherTotal,
                                // not (label - otherTotal) / divisor.
                                if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553260), e.RowIndex].Value) <= Convert.ToDouble(PendingAmountLabel.Text) / ConstantLookup.LookupDouble(1553264) - otherTotal)
                                {
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1553272), e.RowIndex].Value = ItemsGrid[ConstantLookup.ConstantLookup2(1553276), e.RowIndex].Value;
                                }
                                else
                                {
                                    // This is the same expression as in the test above, recomputed
                                    // from the label text and the looked-up divisor instead of
                                    // being reused.
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1553280), e.RowIndex].Value = Convert.ToDouble(PendingAmountLabel.Text) / ConstantLookup.LookupDouble(1553284) - otherTotal;
                                }
                                ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553292), e.RowIndex];
                            }
                            else
                            {
                                double otherTotal = ConstantLookup.LookupDouble(1553296);
                                for (int i = ConstantLookup.ConstantLookup2(1553304); i < ItemsGrid.Rows.Count; i += ConstantLookup.ConstantLookup2(1553312))
                                {
                                    if (i != e.RowIndex)
                                    {
                                        otherTotal += Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553308), i].Value);
                                    }
                                }

                                if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553316), e.RowIndex].Value) > Convert.ToDouble(PendingAmountLabel.Text) / ConstantLookup.LookupDouble(1553320) - otherTotal)
                                {
                                    ItemsGrid.EndEdit();
                                    ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553328), e.RowIndex];
                                    MessageBox.Show(StringTable.LookupString(1293318), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1553340), e.RowIndex].Value = Convert.ToDouble(PendingAmountLabel.Text) / ConstantLookup.LookupDouble(1553344) - otherTotal;
                                    ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553352), e.RowIndex];
                                }
                            }
                        }
                        else if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553356), e.RowIndex].Value) > Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553360), e.RowIndex].Value))
                        {
                            ItemsGrid.EndEdit();
                            ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553364), e.RowIndex];
                            MessageBox.Show(StringTable.LookupString(1086970), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            double otherTotal = ConstantLookup.LookupDouble(1553376);
                            for (int i = ConstantLookup.ConstantLookup2(1553384); i < ItemsGrid.Rows.Count; i += ConstantLookup.ConstantLookup2(1553392))
                            {
                                if (i != e.RowIndex)
                                {
                                    otherTotal += Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553388), i].Value);
                                }
                            }

                            // Without IsBalanceZero the remainder comes from SecondPendingLabel,
                            // with no divisor.
                            if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553396), e.RowIndex].Value) <= Convert.ToDouble(SecondPendingLabel.Text) - otherTotal)
                            {
                                ItemsGrid[ConstantLookup.ConstantLookup2(1553400), e.RowIndex].Value = ItemsGrid[ConstantLookup.ConstantLookup2(1553404), e.RowIndex].Value;
                            }
                            else
                            {
                                ItemsGrid[ConstantLookup.ConstantLookup2(1553408), e.RowIndex].Value = Convert.ToDouble(SecondPendingLabel.Text) - otherTotal;
                            }
                            ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553412), e.RowIndex];
                        }
                        else
                        {
                            double otherTotal = ConstantLookup.LookupDouble(1553416);
                            for (int i = ConstantLookup.ConstantLookup2(1553424); i < ItemsGrid.Rows.Count; i += ConstantLookup.ConstantLookup2(1553432))
                            {
                                if (i != e.RowIndex)
                                {
                                    otherTotal += Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553428), i].Value);
                                }
                            }

                            if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553436), e.RowIndex].Value) > Convert.ToDouble(SecondPendingLabel.Text) - otherTotal)
                            {
                                ItemsGrid.EndEdit();
                                ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553440), e.RowIndex];
                                MessageBox.Show(StringTable.LookupString(1087091), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                ItemsGrid[ConstantLookup.ConstantLookup2(1553452), e.RowIndex].Value = Convert.ToDouble(SecondPendingLabel.Text) - otherTotal;
                                ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553456), e.RowIndex];
                            }
                        }
                    }
                    else if (e.ColumnIndex == ConstantLookup.ConstantLookup2(1553460))
                    {
                        // Here IsBalanceZero selects PendingAmountLabel with no divisor. Without
                        // the flag, the two cases read different labels: ThirdPendingLabel when
                        // the amount is over the row's own limit, and SecondPendingLabel
                        // otherwise.
                        if (IsBalanceZero)
                        {
                            if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553464), e.RowIndex].Value) > Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553468), e.RowIndex].Value))
                            {
                                ItemsGrid.EndEdit();
                                ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553472), e.RowIndex];
                                MessageBox.Show(StringTable.LookupString(1087176), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                double otherTotal = ConstantLookup.LookupDouble(1553484);
                                for (int i = ConstantLookup.ConstantLookup2(1553492); i < ItemsGrid.Rows.Count; i += ConstantLookup.ConstantLookup2(1553500))
                                {
                                    if (i != e.RowIndex)
                                    {
                                        otherTotal += Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553496), i].Value);
                                    }
                                }

                                // Example: a PendingAmountLabel of 900 and other rows totalling
                                // 400 leave 500, so an entry of 600 is cut to 500.
                                if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553504), e.RowIndex].Value) <= Convert.ToDouble(PendingAmountLabel.Text) - otherTotal)
                                {
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1553508), e.RowIndex].Value = ItemsGrid[ConstantLookup.ConstantLookup2(1553512), e.RowIndex].Value;
                                }
                                else
                                {
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1553516), e.RowIndex].Value = Convert.ToDouble(PendingAmountLabel.Text) - otherTotal;
                                }
                                ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553520), e.RowIndex];
                            }
                            else
                            {
                                double otherTotal = ConstantLookup.LookupDouble(1553524);
                                for (int i = ConstantLookup.ConstantLookup2(1553532); i < ItemsGrid.Rows.Count; i += ConstantLookup.ConstantLookup2(1553540))
                                {
                                    if (i != e.RowIndex)
                                    {
                                        otherTotal += Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553536), i].Value);
                                    }
                                }

                                if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553544), e.RowIndex].Value) > Convert.ToDouble(PendingAmountLabel.Text) - otherTotal)
                                {
                                    ItemsGrid.EndEdit();
                                    ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553548), e.RowIndex];
                                    MessageBox.Show(StringTable.LookupString(1087091), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    ItemsGrid[ConstantLookup.ConstantLookup2(1553560), e.RowIndex].Value = Convert.ToDouble(PendingAmountLabel.Text) - otherTotal;
                                    ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553564), e.RowIndex];
                                }
                            }
                        }
                        else if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553568), e.RowIndex].Value) > Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553572), e.RowIndex].Value))
                        {
                            ItemsGrid.EndEdit();
                            ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553576), e.RowIndex];
                            MessageBox.Show(StringTable.LookupString(1087176), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            double otherTotal = ConstantLookup.LookupDouble(1553588);
                            for (int i = ConstantLookup.ConstantLookup2(1553596); i < ItemsGrid.Rows.Count; i += ConstantLookup.ConstantLookup2(1553604))
                            {
                                if (i != e.RowIndex)
                                {
                                    otherTotal += Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553600), i].Value);
                                }
                            }

                            // ThirdPendingLabel is the shared total only in this case, where the
                            // amount is over its own limit.
                            if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553608), e.RowIndex].Value) <= Convert.ToDouble(ThirdPendingLabel.Text) - otherTotal)
                            {
                                ItemsGrid[ConstantLookup.ConstantLookup2(1553612), e.RowIndex].Value = ItemsGrid[ConstantLookup.ConstantLookup2(1553616), e.RowIndex].Value;
                            }
                            else
                            {
                                ItemsGrid[ConstantLookup.ConstantLookup2(1553620), e.RowIndex].Value = Convert.ToDouble(ThirdPendingLabel.Text) - otherTotal;
                            }
                            ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553624), e.RowIndex];
                        }
                        else
                        {
                            double otherTotal = ConstantLookup.LookupDouble(1553628);
                            for (int i = ConstantLookup.ConstantLookup2(1553636); i < ItemsGrid.Rows.Count; i += ConstantLookup.ConstantLookup2(1553644))
                            {
                                if (i != e.RowIndex)
                                {
                                    otherTotal += Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553640), i].Value);
                                }
                            }

                            // This case tests against SecondPendingLabel, not ThirdPendingLabel.
                            // An amount within its own limit is therefore fitted to a different
                            // total from an amount above it.
                            if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553648), e.RowIndex].Value) > Convert.ToDouble(SecondPendingLabel.Text) - otherTotal)
                            {
                                ItemsGrid.EndEdit();
                                ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553652), e.RowIndex];
                                MessageBox.Show(StringTable.LookupString(1087091), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                ItemsGrid[ConstantLookup.ConstantLookup2(1553664), e.RowIndex].Value = Convert.ToDouble(SecondPendingLabel.Text) - otherTotal;
                                ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553668), e.RowIndex];
                            }
                        }
                    }
                    else if (e.ColumnIndex == ConstantLookup.ConstantLookup2(1553672))
                    {
                        // This last column branch follows the same two-case pattern, with
                        // GridDecimalLabel as the shared total.
                        if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553676), e.RowIndex].Value) > Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553680), e.RowIndex].Value))
                        {
                            ItemsGrid.EndEdit();
                            ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553684), e.RowIndex];
                            MessageBox.Show(StringTable.LookupString(1087297), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            double otherTotal = ConstantLookup.LookupDouble(1553696);
                            for (int i = ConstantLookup.ConstantLookup2(1553704); i < ItemsGrid.Rows.Count; i += ConstantLookup.ConstantLookup2(1553712))
                            {
                                if (i != e.RowIndex)
                                {
                                    otherTotal += Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553708), i].Value);
                                }
                            }

                            // Example: a GridDecimalLabel of 250.5 and other rows totalling 100
                            // leave 150.5, so an entry of 200 becomes 150.5.
                            if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553716), e.RowIndex].Value) <= Convert.ToDouble(GridDecimalLabel.Text) - otherTotal)
                            {
                                ItemsGrid[ConstantLookup.ConstantLookup2(1553720), e.RowIndex].Value = ItemsGrid[ConstantLookup.ConstantLookup2(1553724), e.RowIndex].Value;
                            }
                            else
                            {
                                ItemsGrid[ConstantLookup.ConstantLookup2(1553728), e.RowIndex].Value = Convert.ToDouble(GridDecimalLabel.Text) - otherTotal;
                            }
                            ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553732), e.RowIndex];
                        }
                        else
                        {
                            double otherTotal = ConstantLookup.LookupDouble(1553736);
                            for (int i = ConstantLookup.ConstantLookup2(1553744); i < ItemsGrid.Rows.Count; i += ConstantLookup.ConstantLookup2(1553752))
                            {
                                if (i != e.RowIndex)
                                {
                                    otherTotal += Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553748), i].Value);
                                }
                            }

                            // As in the other columns, only an amount strictly above the remainder
                            // is warned about and overwritten.
                            if (Convert.ToDouble(ItemsGrid[ConstantLookup.ConstantLookup2(1553756), e.RowIndex].Value) > Convert.ToDouble(GridDecimalLabel.Text) - otherTotal)
                            {
                                ItemsGrid.EndEdit();
                                ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553760), e.RowIndex];
                                MessageBox.Show(StringTable.LookupString(1087418), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                ItemsGrid[ConstantLookup.ConstantLookup2(1553772), e.RowIndex].Value = Convert.ToDouble(GridDecimalLabel.Text) - otherTotal;
                                ItemsGrid.CurrentCell = ItemsGrid[ConstantLookup.ConstantLookup2(1553776), e.RowIndex];
                            }
                        }
                    }
                }
                // This is reached after every column branch except the tick paths that return
                // early. Those paths leave the totals as the opening refresh computed them, before
                // the cells were changed.
                RefreshTotals();
            }
        }
    }
}
