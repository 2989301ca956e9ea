using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class Yr32Tests
    {
        private const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;

        // The yearly GSTR-4A view's party summary (Frm_GSTR4A_Annual.35, BuildSummaryFirst over the rows grouped by
        // WrapGroupKeyA): one summary a supplier, keyed by the supplier's GSTIN, as the GSTR-2A view's twin
        // (Frm_GSTR2AAnnual.34, BuildSummaryA) groups its rows. Two rows of one supplier from two units make one
        // summary; the unit code is not the key.
        [Fact]
        public void ThePartySummaryHasOneRowASupplierKeyedByItsGstin()
        {
            Type cache = typeof(Frm_GSTR4A_Annual).GetNestedType("DelegateCache", BindingFlags.NonPublic);
            object selectors = cache.GetField("RowSelectors", Members).GetValue(null);
            MethodInfo key = cache.GetMethod("WrapGroupKeyA", Members);
            MethodInfo build = cache.GetMethod("BuildSummaryFirst", Members, null, new[] { typeof(IGrouping<GroupKey4<string>, GSTR4AReconcile>) }, null);
            List<GSTR4AReconcile> rows = new List<GSTR4AReconcile>
            {
                new GSTR4AReconcile { PartyGSTIN = "27AAACB1234C1Z5", UnitCode = "U1", PartyName = "Bharat Traders" },
                new GSTR4AReconcile { PartyGSTIN = "27AAACB1234C1Z5", UnitCode = "U2", PartyName = "Bharat Traders" },
                new GSTR4AReconcile { PartyGSTIN = "29AAFCS5678D1Z2", UnitCode = "U1", PartyName = "Sagar Metals" },
            };

            List<GSTR4AReconcile> summaries = rows.GroupBy(row => (GroupKey4<string>)key.Invoke(selectors, new object[] { row }))
                .Select(group => (GSTR4AReconcile)build.Invoke(selectors, new object[] { group })).ToList();

            Assert.Equal(new[] { "27AAACB1234C1Z5", "29AAFCS5678D1Z2" }, summaries.Select(summary => summary.PartyGSTIN).ToArray());
        }
    }
}
