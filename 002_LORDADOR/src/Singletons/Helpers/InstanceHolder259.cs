using System.Collections.Generic;
using LORDADOR;

namespace Singletons
{
    /// <summary>
    /// Makes the empty list of HSN summary rows that the HSN summary screens fill (frm_HSN_summary_outwardsupplies, Frm_GSTR1Report_save).
    /// </summary>
    public static class InstanceHolder259
    {
        public static List<cls_HSN_summary_outwardsupplies> idnh()
        {
            return new List<cls_HSN_summary_outwardsupplies>();
        }

        public static List<cls_HSN_summary_outwardsupplies> Create()
        {
            return new List<cls_HSN_summary_outwardsupplies>();
        }
    }
}
