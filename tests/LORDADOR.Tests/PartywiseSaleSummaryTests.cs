using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // The party-wise sale summary builder (SaleSummaryBuilder). Nothing that builds calls it, so the tests run its
    // steps as its own selectors pair them.
    public class PartywiseSaleSummaryTests
    {
        // Nothing that builds calls the party-wise summary builder, so the test runs its settlement steps as
        // SaleSummaryBuilder.TradeRecordMappers pairs them: CreateSettlementRecord reads a row and SumSettlementOne adds three of
        // its six amounts, the first three as the trade-detail sums of the same part add three neighbouring slots.
        [Fact]
        public void SettlementRowSumsItsFirstThreeAmounts()
        {
            Type mappers = typeof(PartywiseSaleSummary).Assembly.GetType("Singletons.SaleSummaryBuilder+RowMappers");
            object instance = Activator.CreateInstance(mappers, true);
            var table = new DataTable();
            foreach (int id in new[] { 1692851, 123277, 1693003, 1693016 })
                table.Columns.Add(StringTable.avly(id), typeof(string));
            int[] amounts = { 1693029, 1693046, 1693057, 1693074, 1693085, 1693096 };
            foreach (int id in amounts)
                table.Columns.Add(StringTable.avly(id), typeof(decimal));
            table.Rows.Add("27AAAPL1234C1Z5", "INV-1", "27", "R", 100m, 50m, 25m, 7m, 3m, 1000m);

            object record = mappers.GetMethod("CreateSettlementRecord", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(instance, new object[] { table.Rows[0] });
            decimal sum = (decimal)mappers.GetMethod("SumSettlementOne", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(instance, new[] { record });

            Assert.Equal(175m, sum);
        }

        // No form that builds calls the party-wise summary builder, so the test runs its steps as its own
        // selectors pair them: SummaryProjections.WideKeyOfSummary keys the sale lines and AggregateMidGroup
        // folds each group into one summary row (SaleSummaryBuilder.RowSummaryProjections).
        private static PartywiseSaleSummary Line(long id, string invoice, string state, string port, decimal diffTax, decimal igst)
        {
            return new PartywiseSaleSummary
            {
                Id = id, InvoiceNo = invoice, Date = "01/04/2026", State = state, ShippingBillDate = "",
                PortCode = port, DiffTax = diffTax, TaxableValue = 1000m, IGSTValue = igst, G_Total = 1180m
            };
        }

        // Two lines of one invoice fold into one row that keeps the invoice's state, port code and
        // differential rate and adds up the IGST of its lines; a line of another invoice stays a row of its own.
        [Fact]
        public void SaleLinesOfOneInvoiceFoldIntoOneSummaryRow()
        {
            Type projections = typeof(PartywiseSaleSummary).Assembly.GetType("Singletons.SaleSummaryBuilder+SummaryProjections");
            object selectors = projections.GetField("Selectors", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            var key = (Func<PartywiseSaleSummary, GstKeyRecord<long, string, string, string, string, decimal, string, decimal>>)Delegate.CreateDelegate(
                typeof(Func<PartywiseSaleSummary, GstKeyRecord<long, string, string, string, string, decimal, string, decimal>>), selectors,
                projections.GetMethod("WideKeyOfSummary", BindingFlags.Instance | BindingFlags.NonPublic));
            MethodInfo fold = projections.GetMethod("AggregateMidGroup", BindingFlags.Instance | BindingFlags.NonPublic, null,
                new[] { typeof(IGrouping<GstKeyRecord<long, string, string, string, string, decimal, string, decimal>, PartywiseSaleSummary>) }, null);

            var lines = new List<PartywiseSaleSummary>
            {
                Line(7, "INV-1", "27", "INBOM1", 65m, 100m),
                Line(7, "INV-1", "27", "INBOM1", 65m, 250.50m),
                Line(8, "INV-2", "29", "INBLR4", 0m, 40m),
            };
            List<PartywiseSaleSummary> rows = lines.GroupBy(key).Select(g => (PartywiseSaleSummary)fold.Invoke(selectors, new object[] { g })).ToList();

            Assert.Equal(2, rows.Count);
            PartywiseSaleSummary first = rows.Single(r => r.InvoiceNo == "INV-1");
            Assert.Equal(350.50m, first.IGSTValue);
            Assert.Equal("27", first.State);
            Assert.Equal("INBOM1", first.PortCode);
            Assert.Equal(65m, first.DiffTax);
            Assert.Equal(1000m, first.TaxableValue);
            Assert.Equal(40m, rows.Single(r => r.InvoiceNo == "INV-2").IGSTValue);
        }
    }
}
