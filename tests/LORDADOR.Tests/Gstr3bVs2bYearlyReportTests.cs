using System.Collections.Generic;
using System.Data;
using System.Reflection;
using Xunit;

namespace LORDADOR.Tests
{
    // The yearly GSTR-3B vs GSTR-2B report (frm_Report3Bvs2bYearly).
    public class Gstr3bVs2bYearlyReportTests
    {
        private const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        // The yearly GSTR-3B vs GSTR-2B report (frm_Report3Bvs2bYearly, built by its own constructor and
        // layout): its GSTR-2B step LoadAllDetails takes, for each period of the report, the first stored
        // statement that needs no action and was accepted; other statements of the period and periods not
        // asked for are passed over. (Sendoption itself stops at lblPrmise, which no layout creates.)
        [Fact]
        public void OnlyTheFirstAcceptedStatementOfEachAskedPeriodIsLoaded()
        {
            frm_Report3Bvs2bYearly form = new frm_Report3Bvs2bYearly();
            try
            {
                DataTable stored = new DataTable("gstr2_getall");
                stored.Columns.Add("ret_period");
                stored.Columns.Add("action_required");
                stored.Columns.Add("action");
                stored.Columns.Add("gstr2b_saved_json");
                stored.Rows.Add("042023", "Y", "ACCEPT", "{\"chksum\":\"needs action\"}");
                stored.Rows.Add("042023", "N", "REJECT", "{\"chksum\":\"rejected\"}");
                stored.Rows.Add("042023", "N", "ACCEPT", "{\"chksum\":\"april\"}");
                stored.Rows.Add("042023", "N", "ACCEPT", "{\"chksum\":\"april again\"}");
                stored.Rows.Add("052023", "N", "ACCEPT", "{\"chksum\":\"may\"}");
                stored.Rows.Add("062023", "N", "ACCEPT", "{\"chksum\":\"june\"}");
                DataSet data = new DataSet();
                data.Tables.Add(stored);
                List<GSTR2B_GetAllDetails> loaded = new List<GSTR2B_GetAllDetails>();
                form.GetType().GetField("ItcSourceData", Members).SetValue(form, data);
                form.GetType().GetField("gstinCodes", Members).SetValue(form, new[] { "042023", "052023", "072023" });
                form.GetType().GetField("Gstr2bDetails", Members).SetValue(form, loaded);

                form.GetType().GetMethod("LoadAllDetails", Members).Invoke(form, null);

                Assert.Equal(new[] { "april", "may" }, loaded.ConvertAll(d => d.chksum).ToArray());
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
