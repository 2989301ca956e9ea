using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR1_AdvAdjBulk
    {
        private sealed partial class SummaryHolder
        {
            /// <summary>An earlier row repeats this one when it has the same place of supply and rate.</summary>
            internal bool Matches(PartywiseSaleSummary other)
            {
                return SingletonHolder1307.Get(other) == SingletonHolder1307.Get(Summary)
                    && SharedHolder0382.Get(other) == SharedHolder0382.Get(Summary);
            }
        }
    }
}
