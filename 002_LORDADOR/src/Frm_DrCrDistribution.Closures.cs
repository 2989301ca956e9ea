using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The predicates of Frm_DrCrDistribution's filters: a document belongs to a party row when it
    /// has the row's document type and party, to a batch row when it is the row's document.
    /// </summary>
    public partial class Frm_DrCrDistribution
    {
        private static bool IsSameParty(PartywisePurchageSummary document, PartywisePurchageSummary row)
        {
            return InstanceHolder063.icyd(document) == InstanceHolder063.icyd(row) && InstanceHolder107.idbp(document) == InstanceHolder107.idbp(row);
        }

        private static bool IsSameDocument(PartywisePurchageSummary document, PartywisePurchageSummary row)
        {
            return InstanceHolder063.icyd(document) == InstanceHolder063.icyd(row) && InstanceHolder2664.ivfx(document) == InstanceHolder2664.ivfx(row);
        }

        private sealed partial class InputSummaryClosure
        {
            /// <summary>A stored distribution row of this document line (the keys BuildDrInputDetails keeps).</summary>
            public bool fesf(GSTEntity.GST_InputDistributionDetails details)
            {
                return details.SerialNumber == (long)InstanceHolder2664.ivfx(fese)
                    && details.ItemSerialNumber == (long)Sentinel061.goro(fese)
                    && details.DocumentType == InstanceHolder063.icyd(fese);
            }
        }

        private sealed partial class PurchaseSummaryClosure
        {
            public bool fesh(PartywisePurchageSummary x) { return IsSameParty(x, fesg); }
            public bool fesi(PartywisePurchageSummary x) { return IsSameParty(x, fesg); }
            public bool fesj(PartywisePurchageSummary x) { return IsSameParty(x, fesg); }
            public bool fesk(PartywisePurchageSummary x) { return IsSameParty(x, fesg); }
        }

        private sealed partial class PartyFilterClosure
        {
            public bool fetv(PartywisePurchageSummary x) { return IsSameParty(x, fett); }
        }

        private sealed partial class PartyClosure
        {
            public bool fetx(PartywisePurchageSummary x) { return IsSameDocument(x, fetw); }
            public bool fety(PartywisePurchageSummary x) { return IsSameDocument(x, fetw); }
            public bool fetz(PartywisePurchageSummary x) { return IsSameDocument(x, fetw); }
            public bool feua(PartywisePurchageSummary x) { return IsSameDocument(x, fetw); }
        }

        private sealed partial class NestedPartyClosure
        {
            public bool feuf(PartywisePurchageSummary x) { return IsSameParty(x, feuc); }
        }

        private sealed partial class NestedItemClosure
        {
            /// <summary>A document of the checked batch row, of the document type the drill-down chose.</summary>
            public bool feuj(PartywisePurchageSummary x)
            {
                PartywisePurchageSummary row = (PartywisePurchageSummary)feug.Tag;
                return InstanceHolder2664.ivfx(x) == InstanceHolder2664.ivfx(row) && InstanceHolder063.icyd(x) == Owner.DocType;
            }
        }
    }
}
