/*
 * Checks a value typed into the dgv_AdvanceBalance grid once its cell leaves edit mode. It always
 * works on the row at currentDTindex, not on e.RowIndex, and copies accepted amounts into matching
 * cells of currRow. Ticking column 0 fills the adjusted amount in cell 4 from cell 2 or from
 * currentAdjustedAmount, and locks cells 6, 8, 10 and 11. Columns 7, 9, 11 and 13 are checked
 * against a balance less cell 4, and the user may cap them. The handler reads and writes
 * isInitialized, currentDTindex, currentAdjustedAmount, overAdjustment and currRow.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Newtonsoft.Json;
using WebGSTUtil;



namespace LORDADOR
{
    public partial class frm_AdvanceAdjustment : Form
    {
        //for column validation
        private void dgv_AdvanceBalance_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // tmr_Focus is called both on entry and at the end of the handler; every early return
            // below skips the second call.
            tmr_Focus();
            // Nothing is checked while isInitialized is set, so values written into the grid
            // during setup pass through without prompts.
            if (!isInitialized)
            {
                // With a single row the grid has nothing to check and the handler only refocuses.
                if (dgv_AdvanceBalance.RowCount > 1)
                {
                    // Each branch handles one editable column; edits in any other column change
                    // nothing here.
                    if (e.ColumnIndex == 0)
                    {
                        // Commits the pending checkbox edit so that the cell 0 value read by
                        // isCheckbox below is the new one, not the value before the click.
                        dgv_AdvanceBalance.EndEdit();
                        // Cell 2 is recomputed from cells 3 and 1 on every toggle, both ticking
                        // and unticking, before the checkbox state is looked at.
                        dgv_AdvanceBalance.Rows[currentDTindex].Cells[2].Value = min(dgv_AdvanceBalance.Rows[currentDTindex].Cells[3].Value, dgv_AdvanceBalance.Rows[currentDTindex].Cells[1].Value);
                        // Ticked row: cell 4 is filled and cells 6, 10, 8 and 11 are made
                        // read-only while the row stays adjusted.
                        if (isCheckbox(dgv_AdvanceBalance.Rows[currentDTindex].Cells[0].Value))
                        {
                            dgv_AdvanceBalance.Rows[currentDTindex].Cells[6].ReadOnly = true;
                            dgv_AdvanceBalance.Rows[currentDTindex].Cells[10].ReadOnly = true;
                            dgv_AdvanceBalance.Rows[currentDTindex].Cells[8].ReadOnly = true;
                            dgv_AdvanceBalance.Rows[currentDTindex].Cells[11].ReadOnly = true;
                            // Example: cell 2 = 300 and currentAdjustedAmount = 1000 gives cell 4
                            // = 300 with no prompt; with currentAdjustedAmount = 200 the next
                            // branch asks whether to adjust 200 instead.
                            if (fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[2].Value) <= fmtNum(currentAdjustedAmount))
                            {
                                dgv_AdvanceBalance.Rows[currentDTindex].Cells[4].Value = dgv_AdvanceBalance.Rows[currentDTindex].Cells[2].Value;
                            }
                            else if (fmtNum(currentAdjustedAmount) > 0)
                            {
                                // The amount in the prompt is the remaining adjustable amount, not
                                // the row's cell 2 value.
                                if (MessageBox.Show("Adjustment Amount Exceeds <<" + Convert.ToString(fmtNum(currentAdjustedAmount)) + ">>\r Would you like to Adjust at that Amount?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                                {
                                    // overAdjustment records that the user accepted an amount
                                    // other than the row's own cell 2 value; nothing here resets
                                    // it to false.
                                    overAdjustment = true;
                                    dgv_AdvanceBalance.Rows[currentDTindex].Cells[4].Value = fmtNum(currentAdjustedAmount);
                                }
                                else
                                {
                                    // Declining undoes the tick: the checkbox gets NormalBool,
                                    // cell 4 is cleared and the locked cells become editable
                                    // again.
                                    dgv_AdvanceBalance.Rows[currentDTindex].Cells[0].Value = NormalBool;
                                    dgv_AdvanceBalance.Rows[currentDTindex].Cells[4].Value = 0;
                                    dgv_AdvanceBalance.Rows[currentDTindex].Cells[6].ReadOnly = false;
                                    dgv_AdvanceBalance.Rows[currentDTindex].Cells[10].ReadOnly = false;
                                    dgv_AdvanceBalance.Rows[currentDTindex].Cells[8].ReadOnly = false;
                                    dgv_AdvanceBalance.Rows[currentDTindex].Cells[11].ReadOnly = false;
                                    // Returns before the closing tmr_Focus call.
                                    return;
                                }
                            }
                            else
                            {
                                // Reached when currentAdjustedAmount is zero or negative, so the
                                // inner comparison always holds and only the isTrue test on cell 1
                                // decides whether the prompt appears; if that test fails, cell 4
                                // is left unchanged.
                                if (fmtNum(currentAdjustedAmount) <= 0 && isTrue(dgv_AdvanceBalance.Rows[currentDTindex].Cells[1].Value))
                                {
                                    // Accepting writes currentAdjustedAmount into cell 4, which on
                                    // this path is zero or negative.
                                    if (MessageBox.Show("This specific entry has 0 balance.\r Would you like to add it anyway?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                                    {
                                        overAdjustment = true;
                                        dgv_AdvanceBalance.Rows[currentDTindex].Cells[4].Value = fmtNum(currentAdjustedAmount);
                                    }
                                    else
                                    {
                                        dgv_AdvanceBalance.Rows[currentDTindex].Cells[0].Value = NormalBool;
                                        dgv_AdvanceBalance.Rows[currentDTindex].Cells[4].Value = 0;
                                        dgv_AdvanceBalance.Rows[currentDTindex].Cells[6].ReadOnly = false;
                                        dgv_AdvanceBalance.Rows[currentDTindex].Cells[10].ReadOnly = false;
                                        dgv_AdvanceBalance.Rows[currentDTindex].Cells[8].ReadOnly = false;
                                        dgv_AdvanceBalance.Rows[currentDTindex].Cells[11].ReadOnly = false;
                                        return;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Unticked row: cell 4 and cells 5 and 20 are cleared and the four
                            // locked cells become editable again.
                            dgv_AdvanceBalance.Rows[currentDTindex].Cells[4].Value = 0;
                            dgv_AdvanceBalance.Rows[currentDTindex].Cells[6].ReadOnly = false;
                            dgv_AdvanceBalance.Rows[currentDTindex].Cells[10].ReadOnly = false;
                            dgv_AdvanceBalance.Rows[currentDTindex].Cells[8].ReadOnly = false;
                            dgv_AdvanceBalance.Rows[currentDTindex].Cells[11].ReadOnly = false;
                            dgv_AdvanceBalance.Rows[currentDTindex].Cells[5].Value = 0;
                            dgv_AdvanceBalance.Rows[currentDTindex].Cells[20].Value = 0;
                        }
                    }
                    else if (e.ColumnIndex == 5)
                    {
                        // The cell 5 entry is copied to currRow only when it does not exceed the
                        // adjusted amount in cell 4; a larger entry stays in the grid and is not
                        // copied.
                        if (fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[4].Value) >= fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[5].Value))
                        {
                            currRow.Cells[5].Value = fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[5].Value);
                        }
                    }
                    else if (e.ColumnIndex == 7)
                    {
                        // The test is (cell 3 − (cell 4 + cell 7)) > cell 7. Example: cell 3 =
                        // 1000, cell 4 = 400, cell 7 = 100 gives 500 > 100, so the prompt shows
                        // 600. With cell 7 = 300 it gives 300 > 300, which is false, so 300 is
                        // copied to currRow cell 13.
                        if ((fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[3].Value) - (fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[4].Value) + fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[7].Value))) > fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[7].Value))
                        {
                            // The prompt shows cell 3 less cell 4, which is the value written into
                            // cell 7 on Yes.
                            if (MessageBox.Show("Balance exceeds <<" + Convert.ToString(fmtNum(fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[3].Value) - fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[4].Value))) + " >> \r What would you like as Adjusted?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                            {
                                // On this path the capped value stays in the grid only; currRow
                                // cell 13 is not updated until the cell is edited again and passes
                                // the test.
                                dgv_AdvanceBalance.Rows[currentDTindex].Cells[7].Value = fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[3].Value) - fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[4].Value);
                            }
                            else
                            {
                                // No clears the entry and returns without refocusing.
                                dgv_AdvanceBalance.Rows[currentDTindex].Cells[7].Value = 0;
                                return;
                            }
                        }
                        else
                        {
                            // currRow cell 13 receives the column 7 amount.
                            currRow.Cells[13].Value = fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[7].Value);
                        }
                    }
                    else if (e.ColumnIndex == 9)
                    {
                        // Same test as column 7, but measured against cell 1 less cell 4; the
                        // accepted value goes to currRow cell 15.
                        if ((fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[1].Value) - (fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[4].Value) + fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[9].Value))) > fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[9].Value))
                        {
                            if (MessageBox.Show("Balance exceeds <<" + Convert.ToString(fmtNum(fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[1].Value) - fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[4].Value))) + " >> \r What would you like as Adjusted?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                            {
                                dgv_AdvanceBalance.Rows[currentDTindex].Cells[9].Value = fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[1].Value) - fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[4].Value);
                            }
                            else
                            {
                                dgv_AdvanceBalance.Rows[currentDTindex].Cells[9].Value = 0;
                                return;
                            }
                        }
                        else
                        {
                            // currRow cell 15 receives the column 9 amount.
                            currRow.Cells[15].Value = fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[9].Value);
                        }
                    }
                    else if (e.ColumnIndex == 11)
                    {
                        // Column 11 uses the cell 1 test; the accepted value goes to currRow cell
                        // 19. Column 11 is one of the cells locked while column 0 is ticked, so
                        // this branch only runs on unticked rows.
                        if ((fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[1].Value) - (fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[4].Value) + fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[11].Value))) > fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[11].Value))
                        {
                            if (MessageBox.Show("Balance exceeds <<" + Convert.ToString(fmtNum(fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[1].Value) - fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[4].Value))) + " >> \r What would you like as Adjusted?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                            {
                                dgv_AdvanceBalance.Rows[currentDTindex].Cells[11].Value = fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[1].Value) - fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[4].Value);
                            }
                            else
                            {
                                dgv_AdvanceBalance.Rows[currentDTindex].Cells[11].Value = 0;
                                return;
                            }
                        }
                        else
                        {
                            // currRow cell 19 receives the column 11 amount.
                            currRow.Cells[19].Value = fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[11].Value);
                        }
                    }
                    else if (e.ColumnIndex == 13)
                    {
                        // Column 13 uses the cell 1 test; the accepted value goes to currRow cell
                        // 21.
                        if ((fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[1].Value) - (fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[4].Value) + fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[13].Value))) > fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[13].Value))
                        {
                            if (MessageBox.Show("Balance exceeds <<" + Convert.ToString(fmtNum(fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[1].Value) - fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[4].Value))) + " >> \r What would you like as Adjusted?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                            {
                                dgv_AdvanceBalance.Rows[currentDTindex].Cells[13].Value = fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[1].Value) - fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[4].Value);
                            }
                            else
                            {
                                dgv_AdvanceBalance.Rows[currentDTindex].Cells[13].Value = 0;
                                return;
                            }
                        }
                        else
                        {
                            // currRow cell 21 receives the column 13 amount.
                            currRow.Cells[21].Value = fmtNum(dgv_AdvanceBalance.Rows[currentDTindex].Cells[13].Value);
                        }
                    }

                }

                // Runs only when no branch returned early, including when isInitialized is clear
                // but the grid has one row.
                tmr_Focus();
            }
        }
    }
}
