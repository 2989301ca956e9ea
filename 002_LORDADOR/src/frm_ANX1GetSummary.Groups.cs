// The three grouping predicates of frm_ANX1GetSummary's counterparty rows, which its state classes name (eiuo, eiuq,
// eius) and no file holds. Each list is first reduced to one entry per key (GroupBy on the key, First), and the
// predicate then picks every entry of the list with that entry's key, so that a row adds up all entries of its key
// ("For [A, B, A] the rows are A then B, and A's row draws on both A entries"). The key is the one that the GroupBy
// beside each Where takes. This part waits with the form.
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_ANX1GetSummary
    {
        private sealed partial class Gstr1CptyGroupState
        {
            // FillGstr1CptyRows groups by the counterparty's GSTIN.
            internal bool eiuo(webtelgstnapi.GSTR1CptySum item)
            {
                return SingletonHolder2365.jget(item) == SingletonHolder2365.jget(Gstr1Cpty);
            }
        }

        private sealed partial class Gstr2CptyGroupState
        {
            // FillGstr2CptyRows groups by the counterparty's GSTIN.
            internal bool eiuq(webtelgstnapi.GSTR2CptySum item)
            {
                return SharedInstanceHolder3242.gfhi(item) == SharedInstanceHolder3242.gfhi(Gstr2Cpty);
            }
        }

        private sealed partial class Gstr1CptyGroupStateAlt
        {
            // FillGstr1CptyRowsWithName groups by the key that XmlLoader.guuq reads.
            internal bool eius(webtelgstnapi.GSTR1CptySum item)
            {
                return XmlLoader.guuq(item) == XmlLoader.guuq(Gstr1CptyAlt);
            }
        }
    }
}
