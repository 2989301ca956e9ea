using System;
using Microsoft.VisualBasic;

namespace LORDADOR
{
    // The "Selected Only" menu of frm_2ABillwise opens the party ledger through StatusBar.ShowPartyLedger,
    // which no file holds. Waits for it.
    public partial class frm_2ABillwise
    {
        partial void JoinLedgerHandlers()
        {
            this.mnuSelectedOnly.Click += new System.EventHandler(this.mnuSelectedOnly_Click);
        }

        private void mnuSelectedOnly_Click(System.Object eventSender, EventArgs eventArgs)
        {
            if (lstgstr2ab.Items.Count > 0)
            {
                if (lstgstr2ab.SelectedItems.Count > 0)
                {
                    // A count above 3 guarantees that cell 2 exists before it is read.
                    if (lstgstr2ab.SelectedItems[0].SubItems.Count > 3)
                    {
                        // Conversion.Val reads only the leading number of the text. "12 Traders"
                        // gives 12 and "ABC" gives 0, so the ledger opens only when cell 2 starts
                        // with a positive number.
                        if (Conversion.Val(lstgstr2ab.SelectedItems[0].SubItems[2].Text) > 0)
                        {
                            Singletons.StatusBar.ShowPartyLedger(mlngASSESSEE, mlngASSESSEEPremiseID, mintFYear, mintMonthID, Conversion.Val(lstgstr2ab.SelectedItems[0].SubItems[2].Text));
                        }
                    }
                }
            }
        }
    }
}
