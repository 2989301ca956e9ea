using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR1_Summary
    {
        /// <summary>
        /// One sale of the walk in BuildPartyRows (Frm_GSTR1_Summary.PartyRows.cs); Matches keeps the sales whose key
        /// equals this sale's: the party key alone (InstanceHolder2549), the key the case adds its row under.
        /// </summary>
        private sealed class SaleCaseZeroScope
        {
            public PartywiseSaleSummary Sale;

            internal bool Matches(PartywiseSaleSummary s)
            {
                return InstanceHolder2549.GetPartyKey(s) == InstanceHolder2549.GetPartyKey(Sale);
            }
        }

        /// <summary>
        /// One sale of the walk in BuildPartyRows (Frm_GSTR1_Summary.PartyRows.cs); Matches keeps the sales whose key
        /// equals this sale's: the two fields InstanceHost308 and SelfHolder021, without the party key, the key the case adds its row under.
        /// </summary>
        private sealed class SaleCaseOneScope
        {
            public PartywiseSaleSummary Sale;

            internal bool Matches(PartywiseSaleSummary s)
            {
                return InstanceHost308.Get(s) == InstanceHost308.Get(Sale) && SelfHolder021.Get(s) == SelfHolder021.Get(Sale);
            }
        }

        /// <summary>
        /// One sale of the walk in BuildPartyRows (Frm_GSTR1_Summary.PartyRows.cs); Matches keeps the sales whose key
        /// equals this sale's: the party key and the two fields InstanceHost308 and SelfHolder021, the key the case adds its row under.
        /// </summary>
        private sealed class SaleCaseTwoScope
        {
            public PartywiseSaleSummary Sale;

            internal bool Matches(PartywiseSaleSummary s)
            {
                return InstanceHolder2549.GetPartyKey(s) == InstanceHolder2549.GetPartyKey(Sale) && InstanceHost308.Get(s) == InstanceHost308.Get(Sale) && SelfHolder021.Get(s) == SelfHolder021.Get(Sale);
            }
        }

        /// <summary>
        /// One sale of the walk in BuildPartyRows (Frm_GSTR1_Summary.PartyRows.cs); Matches keeps the sales whose key
        /// equals this sale's: the party key and the two fields InstanceHost308 and SelfHolder021, the key the case adds its row under.
        /// </summary>
        private sealed class SaleCaseThreeScope
        {
            public PartywiseSaleSummary Sale;

            internal bool Matches(PartywiseSaleSummary s)
            {
                return InstanceHolder2549.GetPartyKey(s) == InstanceHolder2549.GetPartyKey(Sale) && InstanceHost308.Get(s) == InstanceHost308.Get(Sale) && SelfHolder021.Get(s) == SelfHolder021.Get(Sale);
            }
        }

        /// <summary>
        /// One sale of the walk in BuildPartyRows (Frm_GSTR1_Summary.PartyRows.cs); Matches keeps the sales whose key
        /// equals this sale's: the party key and the two fields InstanceHost308 and SelfHolder021, the key the case adds its row under.
        /// </summary>
        private sealed class SaleCaseFourScope
        {
            public PartywiseSaleSummary Sale;

            internal bool Matches(PartywiseSaleSummary s)
            {
                return InstanceHolder2549.GetPartyKey(s) == InstanceHolder2549.GetPartyKey(Sale) && InstanceHost308.Get(s) == InstanceHost308.Get(Sale) && SelfHolder021.Get(s) == SelfHolder021.Get(Sale);
            }
        }

        /// <summary>
        /// One sale of the walk in BuildPartyRows (Frm_GSTR1_Summary.PartyRows.cs); Matches keeps the sales whose key
        /// equals this sale's: the party key and the two fields InstanceHost308 and SelfHolder021, the key the case adds its row under.
        /// </summary>
        private sealed class SaleCaseFiveScope
        {
            public PartywiseSaleSummary Sale;

            internal bool Matches(PartywiseSaleSummary s)
            {
                return InstanceHolder2549.GetPartyKey(s) == InstanceHolder2549.GetPartyKey(Sale) && InstanceHost308.Get(s) == InstanceHost308.Get(Sale) && SelfHolder021.Get(s) == SelfHolder021.Get(Sale);
            }
        }
    }
}

