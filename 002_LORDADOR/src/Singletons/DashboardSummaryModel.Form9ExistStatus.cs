/*
 * Summarizes a dashboard DataTable into a count and a rounded money total. Each method joins the
 * table to itself twice on HoareferenceID, keeps one projected detail per reference ID, then adds
 * the supply value and three tax amounts. The two methods differ only in the column used by the
 * second join.
 */
using System;
using System.Data;
using System.Linq;
using LORDADOR;

namespace Singletons
{
    #region DashboardSummaryModel
    internal sealed partial class DashboardSummaryModel
    {
        /// <summary>
        /// Returns the number of distinct matching reference IDs and the integer total of supply,
        /// CGST, SGST and IGST over them. An empty table or no matches gives (0, 0).
        /// </summary>
        public static System.Tuple<int, int> GetForm9ARExiststatus(DataTable dashboard)
        {
            // Inner joins drop rows that have no partner, and a reference matching several rows
            // yields repeated details. The grouping therefore keeps only the first detail per
            // HORefID, and only that detail's amounts are counted.
            var dt = (from j in dashboard.AsEnumerable()
                      join x in dashboard.AsEnumerable()
                       on j.Field<long>("HoareferenceID")
                  equals x.Field<long>(StringTable.LookupString(535693))
                      join row in dashboard.AsEnumerable()
                       on j.Field<long>("HoareferenceID")
                  equals row.Field<long>(StringTable.LookupString(1687334))
                  select new Cls_DashboardSummaryDetail
                  {
                      HORefID = Convert.ToInt64(j.Field<long>("HoareferenceID")),
                      SupplyAmount = row.Field<decimal>("TotalSupplyVal"),
                      CGSTamt = row.Field<decimal>("TotalCGSTAmount"),
                      SGSTamt = row.Field<decimal>("TotalSGSTAmount"),
                      IGSTamt = row.Field<decimal>("TotalIGSTAmount")
                  })
                  .GroupBy(row => row.HORefID)
                  .Select(grp => grp.First())
                  .ToList();

            // Convert.ToInt32 rounds the decimal total half to even, so 118.5 becomes 118, and it
            // throws OverflowException outside the int range.
            return System.Tuple.Create(dt.Count, Convert.ToInt32(dt.Sum(a => a.SupplyAmount) + dt.Sum(a => a.CGSTamt) + dt.Sum(a => a.SGSTamt) + dt.Sum(a => a.IGSTamt)));
        }

        /// <summary>
        /// Works like GetForm9ARExiststatus, except that the second join matches HoareferenceID
        /// against a different looked-up column.
        /// </summary>
        public static System.Tuple<int, int> GetForm9ExiststatusWithReject(DataTable dashboard)
        {
            // A DBNull in any key or amount column read here makes Field throw, because long and
            // decimal cannot hold null.
            var dt = (from j in dashboard.AsEnumerable()
                      join x in dashboard.AsEnumerable()
                       on j.Field<long>("HoareferenceID")
                  equals x.Field<long>(StringTable.LookupString(535693))
                      join row in dashboard.AsEnumerable()
                       on j.Field<long>("HoareferenceID")
                  equals row.Field<long>(StringTable.LookupString(1687459))
                  select new Cls_DashboardSummaryDetail
                  {
                      HORefID = Convert.ToInt64(j.Field<long>("HoareferenceID")),
                      SupplyAmount = row.Field<decimal>("TotalSupplyVal"),
                      CGSTamt = row.Field<decimal>("TotalCGSTAmount"),
                      SGSTamt = row.Field<decimal>("TotalSGSTAmount"),
                      IGSTamt = row.Field<decimal>("TotalIGSTAmount")
                  })
                  .GroupBy(row => row.HORefID)
                  .Select(grp => grp.First())
                  .ToList();

            return System.Tuple.Create(dt.Count, Convert.ToInt32(dt.Sum(a => a.SupplyAmount) + dt.Sum(a => a.CGSTamt) + dt.Sum(a => a.SGSTamt) + dt.Sum(a => a.IGSTamt)));
        }
    }
    #endregion
}
