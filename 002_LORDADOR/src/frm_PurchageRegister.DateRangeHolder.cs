using System;
using Singletons;

namespace LORDADOR
{
    public partial class frm_PurchageRegister
    {
        private sealed partial class SummaryItemHolder
        {
            /// <summary>A sheet row belongs to the master being built when it has the master's key (the key the masters are made distinct by).</summary>
            public bool flcg(PartywisePurchageSummary item)
            {
                return InstanceHolder071.icyt(item) == InstanceHolder071.icyt(Summary);
            }
        }

        private sealed partial class DateRangeHolder
        {
            /// <summary>A row is wrong when its bill date cannot be read or lies outside the period (the plain version's bill date check).</summary>
            public bool flcj(PartywisePurchageSummary item)
            {
                DateTime billDate;
                return !DateTime.TryParse(InstanceHolder035.icvv(item), out billDate) || billDate < FromDate || billDate > ToDate;
            }
        }
    }
}
