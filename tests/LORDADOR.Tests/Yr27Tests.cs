using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class Yr27Tests
    {
        private const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        // The yearly GSTR-3B vs GSTR-1 report frm_3bVs1YearlyReport, its stored-totals load LoadReturnTotals (.10):
        // for each month of the year up to the cut-off it takes the stored row (rectype 1, module 1, the year and
        // month) and, for a B2B or RETURN row with a checksum, keeps the stored response as a result of period
        // MMYYYY; a month with no stored row, or with a zero checksum, is queued for download; a month past the
        // cut-off is neither kept nor queued. The layout can't run under the ConstantLookup stand-in, so the step
        // is given its fields on an unbuilt form.
        [Fact]
        public void TheStoredTotalsAreKeptAndTheMissingMonthsQueuedUpToTheCutoff()
        {
            frm_3bVs1YearlyReport form = (frm_3bVs1YearlyReport)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReport));
            GC.SuppressFinalize(form);
            DataTable stored = new DataTable("ytr");
            foreach (string column in new[] { "rectype", "module", "year", "month", "ftp", "gstn_resp", "chksum" })
                stored.Columns.Add(column, column == "ftp" || column == "gstn_resp" || column == "chksum" ? typeof(string) : typeof(int));
            stored.Rows.Add(1, 1, 2023, 4, "B2B", "{\"gstin\":\"27AAACB1234C1Z5\"}", "7");
            stored.Rows.Add(2, 1, 2023, 5, "B2B", "{\"gstin\":\"OTHER\"}", "9");
            stored.Rows.Add(1, 1, 2023, 5, "RETURN", "{\"gstin\":\"27AAACB1234C1Z5\"}", "0");
            stored.Rows.Add(1, 1, 2023, 7, "B2B", "{\"gstin\":\"27AAACB1234C1Z5\"}", "3");
            DataSet data = new DataSet();
            data.Tables.Add(stored);
            List<GSTNResultOfGSTR1Total> results = new List<GSTNResultOfGSTR1Total>();
            List<PendingJsons> pending = new List<PendingJsons>();
            Set(form, "sourceData", data);
            Set(form, "FirstPeriod", 2023);
            Set(form, "EndPeriod", 2023);
            Set(form, "SecondaryRecords", new ArrayList { 4, 5, 6, 7 });
            Set(form, "CutoffValue", "202306");
            Set(form, "CutoffPeriod", "202306");
            Set(form, "B2clResults", results);
            Set(form, "PendingUploads", pending);

            form.GetType().GetMethod("LoadReturnTotals", Members).Invoke(form, null);

            GSTNResultOfGSTR1Total kept = Assert.Single(results);
            Assert.Equal("042023", kept.fp);
            Assert.Equal("27AAACB1234C1Z5", kept.Result.gstin);
            Assert.Equal("7", kept.chksum);
            Assert.Equal(new[] { "052023", "062023" }, pending.ConvertAll(p => p.ReturnPd).ToArray());
            Assert.Equal(5, pending[0].MonthId);
            Assert.Equal(2023, pending[1].Fyear);
        }

        // The same report's stored B2CL summary load LoadB2clRecords (.11): each month up to the cut-off takes the
        // active stored row of its year and month; a summary that reads "success" or "initiated" is kept with its
        // stored data and period (MMYYYY), and, when the row's error flag is 0, with the line "Summary not
        // available", unless its status says "Retry later", which queues the month instead; a month with no row
        // is queued; any other summary is dropped without a queue.
        [Fact]
        public void TheStoredB2clSummariesAreKeptOrQueuedByTheirState()
        {
            frm_3bVs1YearlyReport form = (frm_3bVs1YearlyReport)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReport));
            GC.SuppressFinalize(form);
            DataTable stored = new DataTable("B2CL");
            foreach (string column in new[] { "isdeleted", "isactive", "fin_year", "action_required", "getsummaryjsonerror" })
                stored.Columns.Add(column, typeof(int));
            foreach (string column in new[] { "getsummaryjsondata", "getsummaryjsonresponse", "getsummaryjsonstatus" })
                stored.Columns.Add(column, typeof(string));
            stored.Rows.Add(0, 1, 2023, 4, 1, "Success", "{\"gstin\":\"APRIL\"}", "Filed");
            stored.Rows.Add(1, 1, 2023, 5, 1, "Success", "{\"gstin\":\"DELETED\"}", "Filed");
            stored.Rows.Add(0, 1, 2023, 5, 0, "INITIATED", "{}", "Retry later");
            stored.Rows.Add(0, 1, 2023, 6, 0, "SUCCESS", "{\"gstin\":\"JUNE\"}", "Filed");
            stored.Rows.Add(0, 1, 2023, 8, 1, "failed", "{}", "Filed");
            DataSet data = new DataSet();
            data.Tables.Add(stored);
            List<GSTNResultOfGSTR1Total> results = new List<GSTNResultOfGSTR1Total>();
            List<PendingJsons> pending = new List<PendingJsons>();
            Set(form, "sourceData", data);
            Set(form, "FirstPeriod", 2023);
            Set(form, "EndPeriod", 2023);
            Set(form, "SecondaryRecords", new ArrayList { 4, 5, 6, 7, 8, 9 });
            Set(form, "CutoffValue", "202308");
            Set(form, "CutoffPeriod", "202308");
            Set(form, "B2clAmendedResults", results);
            Set(form, "PendingUploads", pending);

            form.GetType().GetMethod("LoadB2clRecords", Members).Invoke(form, null);

            Assert.Equal(new[] { "042023", "062023" }, results.ConvertAll(r => r.SubCategory).ToArray());
            Assert.Equal("APRIL", results[0].rGSTR1Total.gstin);
            Assert.Null(results[0].ErrorList);
            Assert.Equal("JUNE", results[1].rGSTR1Total.gstin);
            Assert.Equal(new[] { "Summary not available" }, results[1].ErrorList.ToArray());
            Assert.Equal(new[] { "052023", "072023" }, pending.ConvertAll(p => p.ReturnPd).ToArray());
        }

        private static void Set(object form, string name, object value)
        {
            form.GetType().GetField(name, Members).SetValue(form, value);
        }
    }
}
