using System.Collections.Generic;
using LORDADOR;

namespace Singletons
{
    /// <summary>
    /// Adds one row to a list of HSN summary rows (List.Add), as the HSN summary screens collect their rows.
    /// </summary>
    public static class Holder263
    {
        public static void ilbp(List<cls_HSN_summary_outwardsupplies> rows, cls_HSN_summary_outwardsupplies row)
        {
            rows.Add(row);
        }
    }
}
