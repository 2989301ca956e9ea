using System;
using System.Data;
using System.Reflection;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class Rsn16Tests
    {
        private static object Cache()
        {
            Type type = typeof(FrmReturnSummaryNew).GetNestedType("DelegateCache", BindingFlags.NonPublic | BindingFlags.Public);
            return Activator.CreateInstance(type, true);
        }

        private static object Call(object cache, string name, params object[] values)
        {
            return cache.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).Invoke(cache, values);
        }

        // The return summary's sale rows: a row of the status table (flag and status text) is mapped to a
        // sale summary, and the status test that follows the flag passes only when the status text that the
        // mapping stored is the one it looks for; the purchase twin follows the mismatch flag.
        [Fact]
        public void StatusRowsAreMappedAndClassified()
        {
            object cache = Cache();
            DataTable table = new DataTable();
            table.Columns.Add(StringTable.LookupString(1688569), typeof(short));
            table.Columns.Add(StringTable.LookupString(387948), typeof(string));
            short flag = (short)ConstantLookup.ConstantLookup2(1732020);
            DataRow wanted = table.Rows.Add(flag, StringTable.LookupString(65617));
            DataRow other = table.Rows.Add(flag, "another status");

            PartywiseSaleSummary first = (PartywiseSaleSummary)Call(cache, "MapSaleShortA", wanted);
            PartywiseSaleSummary second = (PartywiseSaleSummary)Call(cache, "MapSaleShortA", other);
            Assert.True((bool)Call(cache, "IsStatusB", first));
            Assert.False((bool)Call(cache, "IsStatusB", second));

            PartywisePurchageSummary purchase = new PartywisePurchageSummary();
            purchase.MismatchFlag = ConstantLookup.ConstantLookup2(1731952);
            Assert.True((bool)Call(cache, "MatchesRowStatus01", purchase));
            purchase.MismatchFlag = purchase.MismatchFlag + 1;
            Assert.False((bool)Call(cache, "MatchesRowStatus01", purchase));
        }
    }
}
