/*
 * Toggles the check cells of grid uul from check box uvb: when checked it marks colRptDate row by
 * row until a stop flag is set, otherwise it clears four columns in every row. Either way it
 * leaves the four shared flags in a fixed state.
 */
using System;
using WebControl;
using System.Windows.Forms;
using WebtelDataGrid;

namespace LORDADOR
{
    public partial class Frm_AdvanceAdjustmentR2 : Form
    {
        private void onAdvanceSummeryClick(object sender, EventArgs e)
        {
            // Cleared first so that during the loop only utk or utm can stop the marking.
            utq = Convert.ToBoolean(0);
            utl = Convert.ToBoolean(0);

            if (uvb.Checked)
                {
                    // The caption names the action the next click will perform.
                    uvb.Text = "Select none";
                    for (int i = 0; i < uul.Rows.Count; i++)
                    {
                        // utk and utm are not reset here, so if either is still true, no row is
                        // marked.
                        if (utq || utk || utl || utm)
                            break;
                        else
                            uul.Rows[i].Cells["colRptDate"].Value = true;
                    }
                }
                else
                {
                    uvb.Text = "Select all";

                    for (int i = 0; i < uul.Rows.Count; i++)
                    {
                        uul.Rows[i].Cells["colRptDate"].Value = false;
                        uul.Rows[i].Cells["col_OutstandingAdv"].Value = false;
                        uul.Rows[i].Cells["col_RetireAdv"].Value = false;
                        uul.Rows[i].Cells["col_Selection"].Value = false;
                    }
                }

            // These values are set after both branches. utk and utm end false, so they cannot stop
            // the next marking loop unless other code sets them.
            utq = Convert.ToBoolean(1);
            utk = Convert.ToBoolean(0);
            utl = Convert.ToBoolean(1);
            utm = Convert.ToBoolean(0);

        }

    }
}
