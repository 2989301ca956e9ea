/*
 * Sets the active flag on index-paired rows of two grids from the right grid's record IDs, and
 * applies window settings on close when changes are pending.
 */
using GSTBLL;
using GSTDALC;
using GSTEntity;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;

namespace LORDADOR
{
    public partial class FrmGSTR2DrCrComparisonNew : Form
    {

        /// <summary>
        /// Rows are paired by index, so RightGrid needs at least as many rows as LeftGrid; the two
        /// cells of a pair are always set together.
        /// </summary>
        private void ApplyRowHighlights(ArrayList matchingCri)
        {
            for (int i = 0; i < LeftGrid.Rows.Count; i++)
            {
                // A record ID found in matchingCri activates the pair without further checks.
                if (matchingCri.Contains(Convert.ToInt32(RightGrid.Rows[i].Cells["colRecordID"].Value)))
                {
                    RightGrid.Rows[i].Cells["colIsActive"].Value = true;
                    LeftGrid.Rows[i].Cells["colIsActive"].Value = true;
                }
                else if (Convert.ToInt32(RightGrid.Rows[i].Cells["colRecordID"].Value) == 1)
                {
                    // Scans KeyList until a purchase register row with this record ID has that key
                    // as its matching code; an empty KeyList leaves this pair's flags unchanged.
                    for (int j = 0; j < KeyList.Count; j++)
                    {
                        if ((from r in purchaseRegisterRows
                             where r.RecordId == Convert.ToInt32(RightGrid.Rows[i].Cells["colRecordID"].Value)
                             && r.MatchingCode == KeyList[j].ToString()
                             select r).Count() > 0)
                        {
                            RightGrid.Rows[i].Cells["colIsActive"].Value = true;
                            LeftGrid.Rows[i].Cells["colIsActive"].Value = true;
                            break;
                        }
                        else
                        {
                            RightGrid.Rows[i].Cells["colIsActive"].Value = false;
                            LeftGrid.Rows[i].Cells["colIsActive"].Value = false;
                        }
                    }
                }
                else
                {
                    RightGrid.Rows[i].Cells["colIsActive"].Value = false;
                    LeftGrid.Rows[i].Cells["colIsActive"].Value = false;
                }
            }
        }

        /// <summary>
        /// Closing calls ApplyWindowSettings only when hasPendingChanges is set; otherwise nothing
        /// happens.
        /// </summary>
        private void HandleFormClosing(object sender, FormClosingEventArgs e)
        {
            if (hasPendingChanges)
            {
                ApplyWindowSettings();
            }
        }
    }
}
