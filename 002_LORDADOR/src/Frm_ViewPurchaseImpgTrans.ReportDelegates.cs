// The sort keys of the two sheet fills (FillSummaryRows and FillSummaryRowsAlt, .SummaryRows), which sort the party
// summaries through ReportDelegates.Shared and which no part declares. Each fill names four typed keys:
// the party name (string), the amount (decimal), the GSTIN (string) and the state (string), under its own set of
// names (Secondary, Tertiary), as one shared instance holds each method's key selectors. They read the members that
// the fills' row writer, WriteSummaryRow, shows in its columns: PartyName (SingletonHolder1337), TaxableValue
// (Singleton3236, the first amount it writes), GSTIN (InstanceHolder17111) and State (InstanceHolder0809).
namespace LORDADOR
{
    public partial class Frm_ViewPurchaseImpgTrans
    {
        private sealed class ReportDelegates
        {
            /// <summary>The one instance whose key selectors the sheet fills use.</summary>
            internal static readonly ReportDelegates Shared = new ReportDelegates();

            internal string SecondarySelectPartyName(PartywisePurchageSummary summary) { return summary.PartyName; }

            internal decimal SecondarySelectPartyAmount(PartywisePurchageSummary summary) { return summary.TaxableValue; }

            internal string SecondarySelectPartyGstin(PartywisePurchageSummary summary) { return summary.GSTIN; }

            internal string SecondarySelectPartyState(PartywisePurchageSummary summary) { return summary.State; }

            internal string TertiarySelectPartyName(PartywisePurchageSummary summary) { return summary.PartyName; }

            internal decimal TertiarySelectPartyAmount(PartywisePurchageSummary summary) { return summary.TaxableValue; }

            internal string TertiarySelectPartyGstin(PartywisePurchageSummary summary) { return summary.GSTIN; }

            internal string TertiarySelectPartyState(PartywisePurchageSummary summary) { return summary.State; }
        }
    }
}
