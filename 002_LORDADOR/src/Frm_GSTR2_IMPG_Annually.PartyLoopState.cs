// The two loop states that ApplyPartyFilter (.BuildAnnualSummary) creates and that no part declares. Its twin
// Frm_GSTR2_IMPGSEZ_Annually.PartyMessagesAndActions (ApplyPartyFlags) runs the same loops with plain locals: the row index, the index
// into the excluded party list, and the test that keeps a row whose summary's reference number equals both the
// listed party entry and the row's purchase number. Here the row index is fcez (with the form fcfa), the party
// index fcfb (with its row state fcfc), the test fcfd; the purchase number column is the one OpenRegisterEntry
// reads the purchase number from.
// Also the partial declarations of the steps moved to parts that wait: while such a part waits, a call
// to its step does nothing, and the designer part wires its handlers through a lambda.
using System;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG_Annually
    {
        partial void LoadRegisterData(bool reload);
        partial void OnViewCompletedClicked(object sender, EventArgs e);
        partial void OnResetClick(object sender, EventArgs e);
        // the party-wise report (.BillMatching, waiting), which the reload ends with
        partial void BuildPartywiseReport();

        private sealed class RowLoopState
        {
            internal Frm_GSTR2_IMPG_Annually fcfa;
            internal int fcez;
        }

        private sealed class PartyLoopState
        {
            internal RowLoopState fcfc;
            internal int fcfb;

            internal bool fcfd(PartywisePurchageSummary summary)
            {
                return Convert.ToString(summary.InvoiceReferenceNo) == Convert.ToString(fcfc.fcfa.ExcludedParties[fcfb])
                    && Convert.ToString(summary.InvoiceReferenceNo) == Convert.ToString(fcfc.fcfa.detailGrid.Rows[fcfc.fcez].Cells[StringTable.LookupString(1127901)].Value);
            }
        }
    }
}
