/*
 * Tracks which return row a click selects, filters rows in both grids and applies window settings
 * on close. A click on a row past the first whose MyPortalExists is zero becomes the pending row
 * and sets isDirty. ApplySelectedRows walks rows by index and sets the same visibility on
 * returnGrid and purchaseGrid, so the two grids stay aligned row for row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using System.Linq;
using GSTBLL;
using GSTUtility;
using LORDADOR.selvinex;
using DevExpress.XtraGrid.Columns;

namespace LORDADOR
{
    public partial class FrmGSTR4DrCrComparisonNew : System.Windows.Forms.Form
    {
        #region GridView Evnt
        partial void HandleGridCellClick(object a, DataGridViewCellEventArgs b)
        {
            // Reset first, so a click on row 0, or on a row whose MyPortalExists is not zero,
            // leaves no pending row.
            PendingRowIndex = 0;
            if (Convert.ToInt32(b.RowIndex) > 0)
            {
                if (Convert.ToInt64(returnGrid.Rows[b.RowIndex].Cells["MyPortalExists"].Value) == 0)
                {
                    isDirty = true;
                    PendingRowIndex = Convert.ToInt32(b.RowIndex);
                }
            }
        }


        #endregion GridView Evnt

        #region Form Event
        private void ApplySelectedRows(ArrayList a)
        {
            for (int i = 0; i < purchaseGrid.Rows.Count; i++)
            {
                // Rows at the same index in both grids are a pair. A PartyCode found in the list
                // shows both rows.
                if (a.Contains(Convert.ToInt32(returnGrid.Rows[i].Cells["PartyCode"].Value)))
                {
                    returnGrid.Rows[i].Visible = true;
                    purchaseGrid.Rows[i].Visible = true;
                }
                else
                {
                    // A row with GridValue 6 stays visible if any CodeList entry equals a purchase
                    // register GstIn. If CodeList is empty, the row keeps its current visibility.
                    if (Convert.ToInt32(returnGrid.Rows[i].Cells["GridValue"].Value) == 6)
                    {
                        for (int j = 0; j < CodeList.Count; j++)
                        {
                            if (Convert.ToInt32(purchaseRegisterRecords.Where(m => m.GstIn == Convert.ToString(CodeList[j])).Count()) > 0)
                            {
                                returnGrid.Rows[i].Visible = true;
                                purchaseGrid.Rows[i].Visible = true;
                                break;
                            }
                            // This hides the pair after each entry that does not match. A later
                            // match shows it again and breaks, so the row ends visible only if
                            // some entry matched.
                            returnGrid.Rows[i].Visible = false;
                            purchaseGrid.Rows[i].Visible = false;
                        }
                    }
                    else
                    {
                        returnGrid.Rows[i].Visible = false;
                        purchaseGrid.Rows[i].Visible = false;
                    }
                }

            }
        }

        partial void HandleFormClosing(object a, FormClosingEventArgs b)
        {
            // Window settings are applied only when isAutoMatched is set; otherwise closing goes
            // ahead with no extra step.
            if (isAutoMatched)
            {
                ApplyWindowSettings();
            }
        }


        #endregion Form Event
    }
}
