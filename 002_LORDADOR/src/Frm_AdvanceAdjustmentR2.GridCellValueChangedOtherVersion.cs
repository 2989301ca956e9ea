/*
 * Handles value changes in the five-head advance adjustment grid. Ticking the column-0 check box
 * of a row fills adjustment columns 12–16 from columns 3, 5, 7, 9 and 11, heads 1 to 5 in order.
 * Each head is checked against its txtBalanceHead box, and the user is offered a split when the
 * amount is larger than that balance. Unticking clears those five columns. Editing one of columns
 * 12–16 caps it at that row's matching source column. It is also capped at the head total in
 * txtAdvanceHead minus the same column in every other row. The isGridLoading guard and the head1–3
 * BreakAsked flags are state kept between calls, and CalculateTotals runs before and after the
 * checks.
 */
using System;
using System.Windows.Forms;
using GSTEntity;
using GSTUtility;
using WebGSTUtil;

namespace LORDADOR
{
    public partial class Frm_AdvanceAdjustmentR2 : Form
    {

        private void dgvAdvanceAdjustment_CellValueChanged(object b, DataGridViewCellEventArgs c)
        {
            // Totals are refreshed first, so they are updated even while the grid is loading and
            // even when a branch below returns early.
            CalculateTotals();

            // While isGridLoading is set, the handler only recomputes totals, so filling the grid
            // does not trigger validation or message boxes.
            if (!isGridLoading)
            {
                #region R2

                // Without the row check, indexing Rows[c.RowIndex] in an empty grid would throw.
                if (dgvAdvanceAdjustment.Rows.Count > 0)
                {
                    // Column 0 is the row's selection check box; ticking it fills the row's
                    // adjustment columns and unticking clears them.
                    if (c.ColumnIndex == 0)
                    {
                        DataGridViewCellCollection cells = dgvAdvanceAdjustment.Rows[c.RowIndex].Cells;
                        dgvAdvanceAdjustment.EndEdit();
                        dgvAdvanceAdjustment.CurrentCell = cells[1];
                        // A null value in column 0 converts to false, so a row with no value is
                        // treated as unticked and cleared.
                        if (Convert.ToBoolean(cells[0].Value))
                        {
                            // Only columns 12–15 are made editable here; column 16 keeps whatever
                            // ReadOnly state it already had.
                            cells[12].ReadOnly = false;
                            cells[13].ReadOnly = false;
                            cells[14].ReadOnly = false;
                            cells[15].ReadOnly = false;

                            // Head 1 test: the amount in column 2 is compared with the balance
                            // text box, but the value copied on success comes from column 3. For
                            // example, with column 2 at 400, column 3 at 380 and balance 500,
                            // column 12 becomes 380.
                            if (Convert.ToDouble(cells[2].Value) <= Convert.ToDouble(txtBalanceHead1.Text))
                            {
                                cells[12].Value = cells[3].Value;
                            }
                            else if (Convert.ToDouble(txtBalanceHead1.Text) > 0)
                            {
                                // Reached when the column-2 amount exceeds a positive balance. The
                                // Yes answer splits the amount by taking only what the balance
                                // allows, and any other answer cancels the fill.
                                switch (MessageBox.Show("The amount is more than the balance available for the " + GlobalVariable.SelectedMonth +
                                                             " month. Do you want to break it?",
                                    GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
                                {
                                    case DialogResult.Yes:
                                        // Setting the flag records that head 1 has already had its
                                        // balance prompt. This handler only ever sets these flags
                                        // to true, so the state carries across rows.
                                        head1BreakAsked = true;
                                        // With balance 500 and a column-2 amount of 800, column 12
                                        // is set to 500, the split part.
                                        cells[12].Value = Convert.ToDouble(txtBalanceHead1.Text);
                                        break;
                                    default:
                                        cells[12].Value = 0;
                                        cells[17].Value = 0;
                                        return;
                                }
                            }
                            else
                            {
                                // With no head-1 balance left, the warning is shown only the first
                                // time. Every later ticked row still gets column 12 set to 0 and
                                // stops here, so heads 2–5 are never filled.
                                if (!head1BreakAsked)
                                {
                                    head1BreakAsked = true;
                                    MessageBox.Show("There is no balance available to adjust.",
                                        GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    cells[12].Value = 0;
                                    return;
                                }

                                // Later rows reach this silently, since the flag shows the user
                                // was already warned.
                                cells[12].Value = 0;
                                return;
                            }

                            // Head 2 follows the head 1 pattern, with column 4 tested against
                            // txtBalanceHead2 and column 5 copied into column 13.
                            if (Convert.ToDouble(cells[4].Value) <= Convert.ToDouble(txtBalanceHead2.Text))
                            {
                                cells[13].Value = cells[5].Value;
                            }
                            else if (Convert.ToDouble(txtBalanceHead2.Text) > 0)
                            {
                                switch (MessageBox.Show("The amount is more than the balance available for the " + GlobalVariable.SelectedMonth +
                                                             " month. Do you want to break it?",
                                    GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
                                {
                                    case DialogResult.Yes:
                                        head2BreakAsked = true;
                                        // Column 13 takes the whole remaining head-2 balance as
                                        // the split amount.
                                        cells[13].Value = Convert.ToDouble(txtBalanceHead2.Text);
                                        break;
                                    default:
                                        // Declining head 2 zeroes column 13 and column 17. Column
                                        // 12, already filled for head 1, is left as it is.
                                        cells[13].Value = 0;
                                        cells[17].Value = 0;
                                        return;
                                }
                            }
                            else if (!head2BreakAsked)
                            {
                                // Unlike head 1, once head2BreakAsked is already true a zero
                                // balance neither warns nor returns. Column 13 is left untouched
                                // and processing moves on to head 3.
                                head2BreakAsked = true;
                                MessageBox.Show("There is no balance available to adjust.",
                                    GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                cells[13].Value = 0;
                                return;
                            }

                            // Head 3 repeats the pattern, with column 6 tested against
                            // txtBalanceHead3 and column 7 copied into column 14.
                            if (Convert.ToDouble(cells[6].Value) <= Convert.ToDouble(txtBalanceHead3.Text))
                            {
                                cells[14].Value = cells[7].Value;
                            }
                            else if (Convert.ToDouble(txtBalanceHead3.Text) > 0)
                            {
                                switch (MessageBox.Show("The amount is more than the balance available for the " + GlobalVariable.SelectedMonth +
                                                             " month. Do you want to break it?",
                                    GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
                                {
                                    case DialogResult.Yes:
                                        head3BreakAsked = true;
                                        cells[14].Value = Convert.ToDouble(txtBalanceHead3.Text);
                                        break;
                                    default:
                                        cells[14].Value = 0;
                                        cells[17].Value = 0;
                                        // Declining at head 3 zeroes column 14 and columns 17–18.
                                        // Heads 1 and 2, already written, keep their values.
                                        cells[18].Value = 0;
                                        return;
                                }
                            }
                            else if (!head3BreakAsked)
                            {
                                // As with head 2, when head3BreakAsked is already set a zero
                                // balance falls through to head 4 with column 14 unchanged.
                                head3BreakAsked = true;
                                MessageBox.Show("There is no balance left to adjust.",
                                    GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                cells[14].Value = 0;
                                return;
                            }

                            // Head 4 uses column 8 against txtBalanceHead4 and copies column 9
                            // into column 15. No flag is kept for heads 4 and 5.
                            if (Convert.ToDouble(cells[8].Value) <= Convert.ToDouble(txtBalanceHead4.Text))
                            {
                                cells[15].Value = cells[9].Value;
                            }
                            else if (Convert.ToDouble(txtBalanceHead4.Text) > 0)
                            {
                                switch (MessageBox.Show("The amount is more than the balance available for the " + GlobalVariable.SelectedMonth +
                                                             " month. Do you want to break it?",
                                    GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
                                {
                                    case DialogResult.Yes:
                                        // A Yes here does not set a BreakAsked flag, so the prompt
                                        // can appear for every ticked row that exceeds the
                                        // balance.
                                        cells[15].Value = Convert.ToDouble(txtBalanceHead4.Text);
                                        break;
                                    default:
                                        // Declining at head 4 zeroes column 15 and columns 17–19,
                                        // one more column than at head 3.
                                        cells[15].Value = 0;
                                        cells[17].Value = 0;
                                        cells[18].Value = 0;
                                        cells[19].Value = 0;
                                        return;
                                }
                            }
                            else
                            {
                                // With no head-4 balance this warning appears on every tick,
                                // because no flag suppresses it. Then column 15 is zeroed and
                                // processing stops.
                                MessageBox.Show("There is no balance left to adjust.",
                                    GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                cells[15].Value = 0;
                                return;
                            }

                            // Head 5 uses column 10 against txtBalanceHead5 and copies column 11
                            // into column 16.
                            if (Convert.ToDouble(cells[10].Value) <= Convert.ToDouble(txtBalanceHead5.Text))
                            {
                                cells[16].Value = cells[11].Value;
                            }
                            else if (Convert.ToDouble(txtBalanceHead5.Text) > 0)
                            {
                                switch (MessageBox.Show("The amount is more than the balance available for the " + GlobalVariable.SelectedMonth +
                                                             " month. Do you want to break it?",
                                    GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
                                {
                                    case DialogResult.Yes:
                                        cells[16].Value = Convert.ToDouble(txtBalanceHead5.Text);
                                        break;
                                    default:
                                        // Declining at head 5 zeroes column 16 and columns 17–20.
                                        cells[16].Value = 0;
                                        cells[17].Value = 0;
                                        cells[18].Value = 0;
                                        cells[19].Value = 0;
                                        cells[20].Value = 0;
                                        return;
                                }
                            }
                            else
                            {
                                // A zero head-5 balance always warns, zeroes column 16 and
                                // returns, skipping the focus restore.
                                MessageBox.Show("There is no balance available for this head.",
                                    GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                cells[16].Value = 0;
                                return;
                            }
                        }
                        else
                        {
                            // Unticking clears all five adjustment columns. Each write re-enters
                            // the handler, where 0 passes the cap checks as long as the head's
                            // remaining total is not negative.
                            cells[12].Value = 0;
                            cells[13].Value = 0;
                            cells[14].Value = 0;
                            cells[15].Value = 0;
                            cells[16].Value = 0;
                        }

                        // Returns focus to the check box cell. It is reached only when every head
                        // completed or the row was unticked.
                        dgvAdvanceAdjustment.CurrentCell = cells[c.ColumnIndex];
                    }
                    else if (c.ColumnIndex == 12)
                    {
                        // Column 12 edit: the value is capped first by this row's column 3 and
                        // then by the head-1 total left after the other rows.
                        DataGridViewCellCollection cells = dgvAdvanceAdjustment.Rows[c.RowIndex].Cells;
                        // Case where the typed amount exceeds the row's own column 3 amount.
                        if (Convert.ToDouble(cells[12].Value) > Convert.ToDouble(cells[3].Value))
                        {
                            dgvAdvanceAdjustment.EndEdit();
                            dgvAdvanceAdjustment.CurrentCell = cells[1];
                            MessageBox.Show("Adjusted amount cannot be more than the advance amount.",
                                GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // d is the sum of column 12 over all other rows, so txtAdvanceHead1
                            // minus d is what remains for this row.
                            var d = 0.0;
                            for (var i = 0; i < dgvAdvanceAdjustment.Rows.Count; i++)
                            {
                                if (i != c.RowIndex)
                                {
                                    d += Convert.ToDouble(dgvAdvanceAdjustment.Rows[i].Cells[12].Value);
                                }
                            }

                            // Assigns the smaller of column 3 and the remaining total. With
                            // txtAdvanceHead1 at 1000, other rows at 700 and column 3 at 500, the
                            // remainder is 300, so column 12 becomes 300.
                            if (Convert.ToDouble(cells[3].Value) <= Convert.ToDouble(txtAdvanceHead1.Text) - d)
                            {
                                cells[12].Value = cells[3].Value;
                            }
                            else
                            {
                                // If the other rows already exceed the head total, this remainder
                                // is negative and is written as is.
                                cells[12].Value = Convert.ToDouble(txtAdvanceHead1.Text) - d;
                            }

                            // The assignment above re-enters this branch with the capped value.
                            // That value is no greater than column 3 or the remainder, so no
                            // second message appears.
                            dgvAdvanceAdjustment.CurrentCell = cells[12];
                        }
                        else
                        {
                            // The amount is within column 3, so only the head-1 total is checked
                            // against the other rows' column 12 sum.
                            var d = 0.0;
                            for (var i = 0; i < dgvAdvanceAdjustment.Rows.Count; i++)
                            {
                                if (i != c.RowIndex)
                                {
                                    d += Convert.ToDouble(dgvAdvanceAdjustment.Rows[i].Cells[12].Value);
                                }
                            }

                            // For example, total 1000 and other rows 700 leave 300; an entry of
                            // 450 fails this test and is reset to 300.
                            if (Convert.ToDouble(cells[12].Value) > Convert.ToDouble(txtAdvanceHead1.Text) - d)
                            {
                                dgvAdvanceAdjustment.EndEdit();
                                dgvAdvanceAdjustment.CurrentCell = cells[1];
                                MessageBox.Show("Adjusted amount cannot be more than the available balance.",
                                    GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                // The clamped value re-enters the handler, equals the remainder
                                // and therefore passes without another message.
                                cells[12].Value = Convert.ToDouble(txtAdvanceHead1.Text) - d;
                                dgvAdvanceAdjustment.CurrentCell = cells[12];
                            }
                        }
                    }
                    else if (c.ColumnIndex == 13)
                    {
                        // Column 13 edit: the same two caps as column 12, using column 5 for the
                        // row limit and txtAdvanceHead2 for the head total.
                        DataGridViewCellCollection cells = dgvAdvanceAdjustment.Rows[c.RowIndex].Cells;
                        if (Convert.ToDouble(cells[13].Value) > Convert.ToDouble(cells[5].Value))
                        {
                            dgvAdvanceAdjustment.EndEdit();
                            dgvAdvanceAdjustment.CurrentCell = cells[1];
                            MessageBox.Show("Adjusted amount cannot be more than the advance amount.",
                                GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // d sums column 13 of every row except the edited one.
                            var d = 0.0;
                            for (var i = 0; i < dgvAdvanceAdjustment.Rows.Count; i++)
                            {
                                if (i != c.RowIndex)
                                {
                                    d += Convert.ToDouble(dgvAdvanceAdjustment.Rows[i].Cells[13].Value);
                                }
                            }

                            // Takes column 5 if it fits in what remains of txtAdvanceHead2,
                            // otherwise takes the remainder.
                            if (Convert.ToDouble(cells[5].Value) <= Convert.ToDouble(txtAdvanceHead2.Text) - d)
                            {
                                cells[13].Value = cells[5].Value;
                            }
                            else
                            {
                                cells[13].Value = Convert.ToDouble(txtAdvanceHead2.Text) - d;
                            }

                            dgvAdvanceAdjustment.CurrentCell = cells[13];
                        }
                        else
                        {
                            var d = 0.0;
                            for (var i = 0; i < dgvAdvanceAdjustment.Rows.Count; i++)
                            {
                                if (i != c.RowIndex)
                                {
                                    d += Convert.ToDouble(dgvAdvanceAdjustment.Rows[i].Cells[13].Value);
                                }
                            }

                            // A value within column 5 is still cut back to the head-2 remainder
                            // when the other rows have used most of the total.
                            if (Convert.ToDouble(cells[13].Value) > Convert.ToDouble(txtAdvanceHead2.Text) - d)
                            {
                                dgvAdvanceAdjustment.EndEdit();
                                dgvAdvanceAdjustment.CurrentCell = cells[1];
                                MessageBox.Show("Adjusted amount cannot be more than the available balance.",
                                    GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                cells[13].Value = Convert.ToDouble(txtAdvanceHead2.Text) - d;
                                dgvAdvanceAdjustment.CurrentCell = cells[13];
                            }
                        }
                    }
                    else if (c.ColumnIndex == 14)
                    {
                        // Column 14 edit: the same caps, using column 7 for the row limit and
                        // txtAdvanceHead3 for the head total.
                        DataGridViewCellCollection cells = dgvAdvanceAdjustment.Rows[c.RowIndex].Cells;
                        if (Convert.ToDouble(cells[14].Value) > Convert.ToDouble(cells[7].Value))
                        {
                            dgvAdvanceAdjustment.EndEdit();
                            dgvAdvanceAdjustment.CurrentCell = cells[1];
                            MessageBox.Show("Adjusted amount cannot be more than the advance amount.",
                                GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            var d = 0.0;
                            for (var i = 0; i < dgvAdvanceAdjustment.Rows.Count; i++)
                            {
                                if (i != c.RowIndex)
                                {
                                    d += Convert.ToDouble(dgvAdvanceAdjustment.Rows[i].Cells[14].Value);
                                }
                            }

                            // Takes the smaller of column 7 and the head-3 total left after the
                            // other rows' column 14 values.
                            if (Convert.ToDouble(cells[7].Value) <= Convert.ToDouble(txtAdvanceHead3.Text) - d)
                            {
                                cells[14].Value = cells[7].Value;
                            }
                            else
                            {
                                cells[14].Value = Convert.ToDouble(txtAdvanceHead3.Text) - d;
                            }

                            dgvAdvanceAdjustment.CurrentCell = cells[14];
                        }
                        else
                        {
                            var d = 0.0;
                            for (var i = 0; i < dgvAdvanceAdjustment.Rows.Count; i++)
                            {
                                if (i != c.RowIndex)
                                {
                                    d += Convert.ToDouble(dgvAdvanceAdjustment.Rows[i].Cells[14].Value);
                                }
                            }

                            // Checks the head-3 remainder only; the message wording differs from
                            // heads 1, 2 and 5, but the clamping is the same.
                            if (Convert.ToDouble(cells[14].Value) > Convert.ToDouble(txtAdvanceHead3.Text) - d)
                            {
                                dgvAdvanceAdjustment.EndEdit();
                                dgvAdvanceAdjustment.CurrentCell = cells[1];
                                MessageBox.Show("Adjusted amount exceeds the remaining balance.",
                                    GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                cells[14].Value = Convert.ToDouble(txtAdvanceHead3.Text) - d;
                                dgvAdvanceAdjustment.CurrentCell = cells[14];
                            }
                        }
                    }
                    else if (c.ColumnIndex == 15)
                    {
                        // Column 15 edit: the same caps, using column 9 for the row limit and
                        // txtAdvanceHead4 for the head total.
                        DataGridViewCellCollection cells = dgvAdvanceAdjustment.Rows[c.RowIndex].Cells;
                        if (Convert.ToDouble(cells[15].Value) > Convert.ToDouble(cells[9].Value))
                        {
                            dgvAdvanceAdjustment.EndEdit();
                            dgvAdvanceAdjustment.CurrentCell = cells[1];
                            MessageBox.Show("Adjusted amount cannot be more than the advance amount.",
                                GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            var d = 0.0;
                            for (var i = 0; i < dgvAdvanceAdjustment.Rows.Count; i++)
                            {
                                if (i != c.RowIndex)
                                {
                                    d += Convert.ToDouble(dgvAdvanceAdjustment.Rows[i].Cells[15].Value);
                                }
                            }

                            // Takes the smaller of column 9 and the head-4 total left after the
                            // other rows' column 15 values.
                            if (Convert.ToDouble(cells[9].Value) <= Convert.ToDouble(txtAdvanceHead4.Text) - d)
                            {
                                cells[15].Value = cells[9].Value;
                            }
                            else
                            {
                                cells[15].Value = Convert.ToDouble(txtAdvanceHead4.Text) - d;
                            }

                            dgvAdvanceAdjustment.CurrentCell = cells[15];
                        }
                        else
                        {
                            var d = 0.0;
                            for (var i = 0; i < dgvAdvanceAdjustment.Rows.Count; i++)
                            {
                                if (i != c.RowIndex)
                                {
                                    d += Convert.ToDouble(dgvAdvanceAdjustment.Rows[i].Cells[15].Value);
                                }
                            }

                            // Clamps column 15 to the head-4 remainder when it exceeds it.
                            if (Convert.ToDouble(cells[15].Value) > Convert.ToDouble(txtAdvanceHead4.Text) - d)
                            {
                                dgvAdvanceAdjustment.EndEdit();
                                dgvAdvanceAdjustment.CurrentCell = cells[1];
                                MessageBox.Show("Adjusted amount exceeds the remaining balance.",
                                    GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                cells[15].Value = Convert.ToDouble(txtAdvanceHead4.Text) - d;
                                dgvAdvanceAdjustment.CurrentCell = cells[15];
                            }
                        }
                    }
                    else if (c.ColumnIndex == 16)
                    {
                        // Column 16 edit: the same caps, using column 11 for the row limit and
                        // txtAdvanceHead5 for the head total.
                        DataGridViewCellCollection cells = dgvAdvanceAdjustment.Rows[c.RowIndex].Cells;
                        if (Convert.ToDouble(cells[16].Value) > Convert.ToDouble(cells[11].Value))
                        {
                            dgvAdvanceAdjustment.EndEdit();
                            dgvAdvanceAdjustment.CurrentCell = cells[1];
                            MessageBox.Show("Adjusted amount cannot be more than the advance amount.",
                                GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            var d = 0.0;
                            for (var i = 0; i < dgvAdvanceAdjustment.Rows.Count; i++)
                            {
                                if (i != c.RowIndex)
                                {
                                    d += Convert.ToDouble(dgvAdvanceAdjustment.Rows[i].Cells[16].Value);
                                }
                            }

                            // Takes the smaller of column 11 and the head-5 total left after the
                            // other rows' column 16 values.
                            if (Convert.ToDouble(cells[11].Value) <= Convert.ToDouble(txtAdvanceHead5.Text) - d)
                            {
                                cells[16].Value = cells[11].Value;
                            }
                            else
                            {
                                cells[16].Value = Convert.ToDouble(txtAdvanceHead5.Text) - d;
                            }

                            dgvAdvanceAdjustment.CurrentCell = cells[16];
                        }
                        else
                        {
                            var d = 0.0;
                            for (var i = 0; i < dgvAdvanceAdjustment.Rows.Count; i++)
                            {
                                if (i != c.RowIndex)
                                {
                                    d += Convert.ToDouble(dgvAdvanceAdjustment.Rows[i].Cells[16].Value);
                                }
                            }

                            // Clamps column 16 to the head-5 remainder when it exceeds it.
                            if (Convert.ToDouble(cells[16].Value) > Convert.ToDouble(txtAdvanceHead5.Text) - d)
                            {
                                dgvAdvanceAdjustment.EndEdit();
                                dgvAdvanceAdjustment.CurrentCell = cells[1];
                                MessageBox.Show("Adjusted amount cannot be more than the available balance.",
                                    GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                cells[16].Value = Convert.ToDouble(txtAdvanceHead5.Text) - d;
                                dgvAdvanceAdjustment.CurrentCell = cells[16];
                            }
                        }
                    }
                }

                #endregion

                // Recomputes totals after the row's values are settled. The early returns in the
                // column-0 branch skip this call.
                CalculateTotals();
            }
        }
    }
}
