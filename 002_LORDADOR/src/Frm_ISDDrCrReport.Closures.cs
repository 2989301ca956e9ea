using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The predicates of Frm_ISDDrCrReport's filters: a party's totals sum the rows of the party
    /// (the GSTIN that the rows are grouped by); a DrCr group holds the rows of one voucher line.
    /// </summary>
    public partial class Frm_ISDDrCrReport
    {
        private sealed partial class PartyGroupCapture
        {
            private bool IsSameParty(PartywisePurchageSummary m) { return InstanceHolder17111.gjxu(m) == InstanceHolder17111.gjxu(Party); }
            public bool ehix(PartywisePurchageSummary m) { return IsSameParty(m); }
            public bool ehiy(PartywisePurchageSummary m) { return IsSameParty(m); }
            public bool ehiz(PartywisePurchageSummary m) { return IsSameParty(m); }
            public bool ehja(PartywisePurchageSummary m) { return IsSameParty(m); }
            public bool ehjb(PartywisePurchageSummary m) { return IsSameParty(m); }
            public bool ehjc(PartywisePurchageSummary m) { return IsSameParty(m); }
        }

        private sealed partial class SummaryCapture
        {
            public bool ehjf(PartywisePurchageSummary m) { return Sentinel061.goro(m) == Sentinel061.goro(Summary); }
        }
    }
}
