using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // The yearly GSTR-4A view (Frm_GSTR4A_Annual), beside the yearly GSTR-2A view.
    public class Gstr4aYearlyViewTests
    {
        private const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;

        // The yearly GSTR-4A view's party summary (Frm_GSTR4A_Annual.SummaryRecordSelectors, BuildSummaryFirst over the rows grouped by
        // WrapGroupKeyA): one summary a supplier, keyed by the supplier's GSTIN, as the GSTR-2A view's twin
        // (Frm_GSTR2AAnnual.ScopedAmounts, BuildSummaryA) groups its rows. Two rows of one supplier from two units make one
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

        // Groups rows on the party/invoice/type key, sums each group up to its party, invoice id and row count, and
        // keeps the groups that the repeat test passes, as the view's load does before it numbers a group's rows.
        private static long[] RepeatedInvoices<TRow, TKey>(object selectors, string keyName, string summaryName, string testName, IEnumerable<TRow> rows)
        {
            Type type = selectors.GetType();
            MethodInfo key = type.GetMethod(keyName, Members, null, new[] { typeof(TRow) }, null);
            MethodInfo summary = type.GetMethod(summaryName, Members, null, new[] { typeof(IGrouping<TKey, TRow>) }, null);
            MethodInfo test = type.GetMethod(testName, Members);
            return rows.GroupBy(row => (TKey)key.Invoke(selectors, new object[] { row }))
                .Select(group => (PartyCountKey<string, long, int>)summary.Invoke(selectors, new object[] { group }))
                .Where(count => (bool)test.Invoke(selectors, new object[] { count }))
                .Select(count => count.Item2).ToArray();
        }

        // The yearly GSTR-4A and GSTR-2A views number the rows of an invoice that comes more than once (Frm_GSTR4A_Annual.LoadReconcileView
        // LoadReconcileView, Frm_GSTR2AAnnual.ApplyFilter ApplyFilter). Their repeat test reads the group's count (GetCountValue,
        // InstanceHolder0913) and its number (GetNumberValue, InstanceHolder0653), the invoice id, as the key's other
        // number readers (GetKeyNumber, GetAltKeyNumber) read it. The rows of the other side that have no books invoice
        // (id 0) are not repeats of one invoice, however many of them a party has. (Under the ConstantLookup stand-in every
        // bound is 2, and a group that fails the count test is kept, so only groups of three are shown here.)
        [Fact]
        public void OnlyAnInvoiceThatComesMoreThanOnceIsARepeat()
        {
            Func<string, long, GSTR4AReconcile> row4A = (gstin, id) => new GSTR4AReconcile { PartyGSTIN = gstin, InvoiceId2 = id, DocType = "B2B" };
            Func<string, long, GSTR2AReconcile> row2A = (gstin, id) => new GSTR2AReconcile { PartyGSTIN = gstin, InvoiceId2 = id, DocType = "B2B" };
            var party = new[] { ("27AAACB1234C1Z5", 0L), ("27AAACB1234C1Z5", 0L), ("27AAACB1234C1Z5", 0L),
                ("27AAACB1234C1Z5", 41L), ("27AAACB1234C1Z5", 41L), ("27AAACB1234C1Z5", 41L) };

            object selectors4A = typeof(Frm_GSTR4A_Annual).GetNestedType("DelegateCache", BindingFlags.NonPublic).GetField("RowSelectors", Members).GetValue(null);
            object selectors2A = typeof(Frm_GSTR2AAnnual).GetNestedType("RowGroupingCache", BindingFlags.NonPublic).GetField("Instance", Members).GetValue(null);

            Assert.Equal(new[] { 41L }, RepeatedInvoices<GSTR4AReconcile, PartyInvoiceKey<string, long, string>>(selectors4A,
                "BuildKeyTriple", "BuildSummaryFirst", "HasPositiveCounts", party.Select(p => row4A(p.Item1, p.Item2))));
            Assert.Equal(new[] { 41L }, RepeatedInvoices<GSTR2AReconcile, PartyInvoiceKey<string, long, string>>(selectors2A,
                "CreateTripleKey", "AggregateReconcileGroup", "IsTripleGroupValid", party.Select(p => row2A(p.Item1, p.Item2))));
        }
    }
}
