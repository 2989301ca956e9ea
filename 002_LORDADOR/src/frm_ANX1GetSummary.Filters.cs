// The two counterparty filters of frm_ANX1GetSummary that Gstr1CptyFilterState names (eiul, eium) and no file
// holds. GetExTotalTaxvalue cuts the key out of the return's own GSTIN into filterState.Gstin and picks the
// counterparties of one section (StringTable 100572) by it: eiul for the report type of StringTable 499142 and
// eium for that of 499234. The twin step, Frm_ANX1Report.AddReportRows, picks the same section's parties for
// those two report types by the key cut out of the party's GSTIN: equal to the return's key for the first,
// different for the second. The party's key is cut here as the form cuts its own. This part waits with the form.
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_ANX1GetSummary
    {
        private sealed partial class Gstr1CptyFilterState
        {
            // Counterparties with the same key as the return.
            internal bool eiul(webtelgstnapi.GSTR1CptySum item)
            {
                return SharedHolder1042.IsSecondarySource(Gstin, GraphFilter.gucm(SingletonHolder2365.jget(item), ConstantLookup.ConstantLookup2(631436), ConstantLookup.ConstantLookup2(631440)));
            }

            // Counterparties with a different key from the return.
            internal bool eium(webtelgstnapi.GSTR1CptySum item)
            {
                return InstanceHolder27612.IsPrimarySource(Gstin, GraphFilter.gucm(SingletonHolder2365.jget(item), ConstantLookup.ConstantLookup2(631436), ConstantLookup.ConstantLookup2(631440)));
            }

            internal bool eiul(webtelgstnapi.GSTR2CptySum item)
            {
                return SharedHolder1042.IsSecondarySource(Gstin, GraphFilter.gucm(SharedInstanceHolder3242.gfhi(item), ConstantLookup.ConstantLookup2(631436), ConstantLookup.ConstantLookup2(631440)));
            }

            internal bool eium(webtelgstnapi.GSTR2CptySum item)
            {
                return InstanceHolder27612.IsPrimarySource(Gstin, GraphFilter.gucm(SharedInstanceHolder3242.gfhi(item), ConstantLookup.ConstantLookup2(631436), ConstantLookup.ConstantLookup2(631440)));
            }
        }
    }
}
