using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Xunit;

namespace LORDADOR.Tests
{
    public class AnnA20Tests
    {
        static void SetField(object target, string name, object value)
        {
            typeof(Frm_AnnualReturn).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        // CollectGstr1Totals (part .44) rebuilds the year's GSTR-1 results from the stored month downloads without asking
        // the portal: of the months its month table selects for the year, each month whose stored download of the year
        // is marked successful becomes a result with that download's data, the "success" status and the month's return
        // period (MMYYYY, January to March in the next calendar year); a month not selected, a download of another year
        // or one not marked successful gives nothing. The form can't be constructed under the ConstantLookup stand-in, so
        // the step runs on the form's object with the tables its load holds.
        [Fact]
        public void TheStoredMonthDownloadsOfTheYearBecomeResultsWithTheirReturnPeriods()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            DataTable months = new DataTable("months");
            months.Columns.Add("GSTIN", typeof(string));
            months.Columns.Add("GSTIN_GET_COUNT", typeof(string));
            months.Columns.Add("January", typeof(bool));
            months.Columns.Add("February", typeof(bool));
            months.Rows.Add("a", "4", false, true);
            months.Rows.Add("b", "2", false, true);
            months.Rows.Add("c", "5", true, false);
            months.Rows.Add("d", "6", false, true);
            DataSet ds = new DataSet();
            ds.Tables.Add(months);

            DataTable stored = new DataTable("gstr3bData");
            foreach (string column in new[] { "Year", "Type", "Returnkeytype", "monthCode" }) stored.Columns.Add(column, typeof(int));
            stored.Columns.Add("Success", typeof(string));
            stored.Columns.Add("Data", typeof(string));
            stored.Rows.Add(2017, 1, 1, 4, "1", "{\"b2b\":[{},{}]}");
            stored.Rows.Add(2017, 1, 1, 2, "1", "{\"b2b\":[{}]}");
            stored.Rows.Add(2017, 1, 1, 5, "1", "{\"b2b\":[{}]}");
            stored.Rows.Add(2017, 1, 1, 6, "0", "{\"b2b\":[{}]}");
            stored.Rows.Add(2016, 1, 1, 6, "1", "{\"b2b\":[{}]}");
            DataSet annexure = new DataSet();
            annexure.Tables.Add(stored);

            SetField(form, "DS", ds);
            SetField(form, "annexureDataSet", annexure);
            SetField(form, "retryCount", 2017);
            object[] args = { false };
            var results = (List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>>)typeof(Frm_AnnualReturn)
                .GetMethod("CollectGstr1Totals", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);

            Assert.Equal(new[] { "042017", "022018" }, results.Select(r => r.ret_period).OrderByDescending(p => p).ToArray());
            Assert.All(results, r => Assert.Equal("success", r.status_cd));
            Assert.Equal(2, results.Single(r => r.ret_period == "042017").Result.b2b.Length);
            Assert.Single(results.Single(r => r.ret_period == "022018").Result.b2b);
        }

        // ApplyEntryValues (part .7) marks the year's entry of a statement field as the GSTR-1 steps settle its months:
        // the consolidated flag takes each call's value, while the GSTR-9 disclaimer and e-mail flags only go from
        // off to on, and the remark stays with the call that set the e-mail flag.
        [Fact]
        public void TheGstr9FlagsOfAYearsEntryOnlyGoOnWhileTheConsolidatedFlagFollowsEachCall()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            System.Type recordType = typeof(Frm_AnnualReturn).Assembly.GetType("Singletons.GstRecord");
            object entry = System.Activator.CreateInstance(recordType);
            System.Action<string, object> set = (name, value) => recordType.GetField(name).SetValue(entry, value);
            System.Func<string, object> get = name => recordType.GetField(name).GetValue(entry);
            set("PageSize", 7);
            set("MaxRetries", 2017);
            set("ShowSummary", false);
            set("ShowDetails", false);
            set("ExportToExcel", false);
            var entries = (System.Collections.IList)System.Activator.CreateInstance(typeof(List<>).MakeGenericType(recordType));
            entries.Add(entry);
            SetField(form, "_lstYear", entries);
            MethodInfo apply = typeof(Frm_AnnualReturn).GetMethod("ApplyEntryValues", BindingFlags.Instance | BindingFlags.NonPublic);

            apply.Invoke(form, new object[] { GSTUtility.ReturnType.yr9, 2017, 7, false, true, true, "first", false, false, "" });
            apply.Invoke(form, new object[] { GSTUtility.ReturnType.yr9, 2017, 7, false, false, false, "second", false, false, "" });
            apply.Invoke(form, new object[] { GSTUtility.ReturnType.cons, 2017, 7, true, false, false, "", false, false, "" });
            apply.Invoke(form, new object[] { GSTUtility.ReturnType.cons, 2017, 7, false, false, false, "", false, false, "" });

            Assert.Equal(true, get("ShowDetails"));
            Assert.Equal(true, get("ExportToExcel"));
            Assert.Equal("first", get("ExportPath"));
            Assert.Equal(false, get("ShowSummary"));
        }
    }
}
