// The row filter of FrmGSTR2MonthlyComparison, a partial method (declared in
// FrmGSTR2MonthlyComparison.Layout.cs). Its wait screen calls go to StatusBar, the wait screen.
using System;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparison : Form
    {
        partial void ApplyRowFilter(string amend, string[] amendary, string amendment, bool tog)
        {
            Singletons.StatusBar.LoadWaitScreen("Matching with Purchase Stock");
            int q = 0; int rNo = 0;
            // Rows with a value in column 20 act as group headers. q keeps the latest header's
            // index, and rNo counts that header's detail rows whose column 1 matches neither
            // amendary[0] nor amendary[1]. Rows are paired by index, so both grids must have the
            // same row count.
            foreach (DataGridViewRow drow in this.PrimaryGrid.Rows)
            {
                drow.Visible = tog;
                SecondaryGrid.Rows[Convert.ToInt32(drow.Index)].Visible = tog;
                if (Convert.ToString(drow.Cells[20].Value) != "")
                {
                    // When a new header starts, the previous one is forced visible if amendment is
                    // empty and it had no such detail rows. The q > 0 test means a header at index
                    // 0 is never forced this way.
                    if (amendment == "" && q > 0 && rNo == 0)
                    {

                        PrimaryGrid.Rows[Convert.ToInt32(q)].Visible = true;
                        SecondaryGrid.Rows[Convert.ToInt32(q)].Visible = true;
                    }
                    q = Convert.ToInt32(drow.Index);
                    rNo = Convert.ToInt32(0);
                    // && binds tighter than ||, so this is three alternatives: party-wise taxable
                    // total zero with nonzero tax, credit/debit taxable total zero with nonzero
                    // tax, or both taxable totals zero. The sums cover whole collections, so every
                    // header row gets the same outcome.
                    if (PartywiseSummaries.Sum(p => p.TaxableAmount) == 0 && PartywiseSummaries.Sum(p => p.TotalTax) != 0
                        || CreditDebitRegisters.Sum(p => p.TaxableAmount) == 0 && CreditDebitRegisters.Sum(p => p.TotalTax) != 0
                        || PartywiseSummaries.Sum(p => p.TaxableAmount) == 0 && CreditDebitRegisters.Sum(p => p.TaxableAmount) == 0
                        )
                    {
                        PrimaryGrid.Rows[Convert.ToInt32(q)].Visible = false;
                        SecondaryGrid.Rows[Convert.ToInt32(q)].Visible = false;

                    }
                }
                else
                {
                    // Only the first two entries of amendary are read, so the array needs at least
                    // two.
                    if (Convert.ToString(drow.Cells[1].Value) == amendary[0]
                        || Convert.ToString(drow.Cells[1].Value) == amendary[1])
                    {
                        drow.Visible = tog;
                        SecondaryGrid.Rows[Convert.ToInt32(drow.Index)].Visible = tog;

                    }
                    else
                    {
                        // Sets the same visibility as the matching branch. The only difference is
                        // that this row counts toward rNo.
                        drow.Visible = (tog == true ? true : false);
                        SecondaryGrid.Rows[Convert.ToInt32(drow.Index)].Visible = (tog == true ? true : false);
                        rNo = rNo + 1;
                    }
                }


            }
            // Repeats the check for the last header, since no following header triggers it.
            if (amendment == "" && q > 0 && rNo == 0)
            {
                PrimaryGrid.Rows[Convert.ToInt32(q)].Visible = true;
                SecondaryGrid.Rows[Convert.ToInt32(q)].Visible = true;
            }
            Singletons.StatusBar.CloseWaitScreen();
        }
    }
}
