using System;
using System.Data;
using System.Reflection;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class Hsn20Tests
    {
        // Nothing that builds calls the party-wise summary builder, so the test runs its settlement steps as
        // SaleSummaryBuilder.8 pairs them: CreateSettlementRecord reads a row and SumSettlementOne adds three of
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
    }
}
