using System;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // The return summary (FrmReturnSummaryNew).
    public class ReturnSummaryTests
    {
        private static DataTable Table(DataSet set, int name, params object[] columns)
        {
            DataTable table = set.Tables.Add(StringTable.LookupString(name));
            for (int i = 0; i < columns.Length; i += 2)
                table.Columns.Add(StringTable.LookupString((int)columns[i]), (Type)columns[i + 1]);
            return table;
        }

        // The return summary's 3B record (FrmReturnSummaryNew.BuildSummary, part .BuildSummary, through the selectors of
        // its DelegateCache in .Lambda): the sale values table is netted off the tax columns of the record, the
        // state tax among them (the cache's SGST amount, SGSTValue); return rows whose keys match no summary row
        // add nothing.
        [Fact]
        public void SaleValuesAreNettedOffTheSummaryColumns()
        {
            // InitializeComponent can't run under the ConstantLookup stand-in (it sizes its column arrays by it),
            // so the step runs on the form's object without its layout.
            FrmReturnSummaryNew form = (FrmReturnSummaryNew)FormatterServices.GetUninitializedObject(typeof(FrmReturnSummaryNew));
            DataSet summaryData = new DataSet();
            Table(summaryData, 99994, 52876, typeof(long), 177083, typeof(string), 400481, typeof(string), 213540, typeof(string)).Rows.Add(5L, "Party", "B1", "01-04-2026");

            DataSet returnData = new DataSet();
            Table(returnData, 443544, 1687248, typeof(long), 83377, typeof(string), 443577, typeof(bool), 443604, typeof(bool)).Rows.Add(6L, "29ABCDE1234F1Z5", true, false);
            Table(returnData, 123699, 1688431, typeof(long), 299092, typeof(string), 438389, typeof(decimal), 213592, typeof(decimal), 213332, typeof(decimal), 213351, typeof(decimal), 213611, typeof(decimal))
                .Rows.Add(5L, "18", 118m, 100m, 9m, 9m, 0m);
            Table(returnData, 115932, 1085220, typeof(decimal), 213592, typeof(decimal), 213332, typeof(decimal), 213351, typeof(decimal), 213611, typeof(decimal))
                .Rows.Add(236m, 200m, 18m, 7m, 4m);
            Table(returnData, 124466, 52876, typeof(long), 443577, typeof(bool), 443604, typeof(bool));
            Table(returnData, 124546, 52876, typeof(long), 443604, typeof(bool));
            foreach (int name in new[] { 124507, 443669, 124597, 443722, 443779 })
                Table(returnData, name, 184430, typeof(long), 1688431, typeof(long), 182716, typeof(long));

            typeof(FrmReturnSummaryNew).GetField("summaryData", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, summaryData);
            typeof(FrmReturnSummaryNew).GetField("returnData", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, returnData);
            PartywiseSaleSummary summary = (PartywiseSaleSummary)typeof(FrmReturnSummaryNew)
                .GetMethod("BuildSummary", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);

            Assert.Equal(-200m, summary.IGSTValue);
            Assert.Equal(-18m, summary.CGSTValue);
            Assert.Equal(-7m, summary.SGSTValue);
        }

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
