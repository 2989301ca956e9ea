using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The report list (Frm_Reporting). Only the annual return form opens it, and its queries are hidden strings, so
    // the form is created as its constructor builds it, given loaded report tables, and its sort option is checked,
    // which rebuilds the list through the report step of the report type. Column names, table index and filter are
    // the hidden values' stand-ins ("S" + id, 2).
    public class ReportingTests
    {
        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic;

        private static readonly string[] TextColumns = { "S672824", "S672837", "S672856", "S672867", "S668271", "S190721", "S617988", "S451312", "S610645" };

        private static readonly string[] AmountColumns = { "S164751", "S141007", "S141016", "S141025", "S164850", "S672884", "S672915", "S672930", "S672945", "S672960", "S473851" };

        private static DataTable ReportTable(params object[][] rows)
        {
            DataTable table = new DataTable();
            table.Columns.Add("S6727992", typeof(bool));
            table.Columns.Add("S163150", typeof(int));
            foreach (string column in TextColumns)
                table.Columns.Add(column, typeof(string));
            foreach (string column in AmountColumns)
                table.Columns.Add(column, typeof(decimal));
            foreach (object[] values in rows)
            {
                DataRow row = table.NewRow();
                row["S6727992"] = true;
                row["S163150"] = 1;
                foreach (string column in AmountColumns)
                    row[column] = 0m;
                for (int i = 0; i < values.Length; i += 2)
                    row[(string)values[i]] = values[i + 1];
                table.Rows.Add(row);
            }
            return table;
        }

        // The sale-side report (type 672242, fill_B2B): a record of the same status on both sides lists only
        // the amounts where the first side is larger, and totals them; a record whose amounts agree is left
        // out. The test fails if the report type no longer reaches its step, if the step no longer reads the
        // loaded tables (dsMonth2 is ResultData) or writes the shown list and total boxes (lvwresult is
        // ResultList, TextTotalTax1..4 are the total boxes).
        [Fact]
        public void TheSaleReportListsTheFirstSideExcessOfALoadedRecordAndTotalsIt()
        {
            Frm_Reporting form = new Frm_Reporting();
            try
            {
                DataTable table = ReportTable(
                    new object[] { "S672824", "B2B", "S672837", "B2B", "S672856", "S163182", "S672867", "S163182", "S668271", "27AAACB1234C1Z5",
                        "S617988", "INV-7", "S451312", "0404", "S610645", "A", "S473851", 1180m,
                        "S164751", 100m, "S141007", 200m, "S141025", 40m, "S672884", 100m, "S672915", 150m, "S672945", 60m },
                    new object[] { "S672824", "B2B", "S672837", "B2B", "S672856", "S163182", "S672867", "S163182", "S668271", "29AAACS5678D1Z2",
                        "S617988", "INV-8", "S451312", "0404", "S610645", "B", "S473851", 500m, "S141007", 90m, "S672915", 90m });
                DataSet loaded = new DataSet();
                loaded.Tables.Add(new DataTable());
                loaded.Tables.Add(new DataTable());
                loaded.Tables.Add(table);
                typeof(Frm_Reporting).GetField("ResultData", Flags).SetValue(form, loaded);
                typeof(Frm_Reporting).GetField("ReportTitle", Flags).SetValue(form, "S672242");

                ((RadioButton)typeof(Frm_Reporting).GetField("OptionOther", Flags).GetValue(form)).Checked = true;

                ListView list = (ListView)typeof(Frm_Reporting).GetField("ResultList", Flags).GetValue(form);
                Assert.Single(list.Items);
                Assert.Equal("27AAACB1234C1Z5", list.Items[0].SubItems[1].Text);
                Assert.Equal("INV-7", list.Items[0].SubItems[4].Text);
                Assert.Equal("", list.Items[0].SubItems[9].Text);
                Assert.Equal("", list.Items[0].SubItems[12].Text);
                Func<string, string> box = name => ((TextBox)typeof(Frm_Reporting).GetField(name, Flags).GetValue(form)).Text;
                Assert.Equal("50", box("TextTotalAmount"));
                Assert.Equal("0", box("TextTotalDiscount"));
            }
            finally
            {
                form.Dispose();
            }
        }

        // The difference report (type 672247, .LoadReport's LoadReport), reached the same way: for a record of the same status
        // on both sides it lists the amounts where the second side is larger, as positive figures, and totals them;
        // an amount where the first side is larger stays blank. Fails if the type no longer reaches LoadReport or its
        // sign rule or totals break. LoadReport walks the sorted rows from the hidden start index by the hidden step
        // (both 2 under the stand-in), so the two records are sorted to places 2 and 4, after rows it does not visit.
        [Fact]
        public void TheDifferenceReportListsTheSecondSideExcessAsPositiveAndTotalsIt()
        {
            Frm_Reporting form = new Frm_Reporting();
            try
            {
                DataTable table = ReportTable(
                    new object[] { "S672824", "B2B", "S672837", "B2B", "S672856", "S163182", "S672867", "S163182", "S668271", "27AAACB1234C1Z5",
                        "S617988", "INV-7", "S451312", "0404", "S610645", "A", "S473851", 1180m,
                        "S141007", 200m, "S141016", 50m, "S672915", 260m, "S672930", 40m },
                    new object[] { "S672824", "B2B", "S672837", "B2B", "S672856", "S163182", "S672867", "S163182", "S668271", "29AAACS5678D1Z2",
                        "S617988", "INV-8", "S451312", "0404", "S610645", "B", "S473851", 500m, "S141007", 90m, "S672915", 90m },
                    new object[] { "S610645", "0" }, new object[] { "S610645", "1" }, new object[] { "S610645", "A2" });
                DataSet loaded = new DataSet();
                loaded.Tables.Add(new DataTable());
                loaded.Tables.Add(new DataTable());
                loaded.Tables.Add(table);
                typeof(Frm_Reporting).GetField("ResultData", Flags).SetValue(form, loaded);
                typeof(Frm_Reporting).GetField("ReportTitle", Flags).SetValue(form, "S672247");

                ((RadioButton)typeof(Frm_Reporting).GetField("OptionOther", Flags).GetValue(form)).Checked = true;

                ListView list = (ListView)typeof(Frm_Reporting).GetField("ResultList", Flags).GetValue(form);
                Assert.Single(list.Items);
                Assert.Equal("INV-7", list.Items[0].SubItems[4].Text);
                Assert.Equal("", list.Items[0].SubItems[11].Text);
                Func<string, string> box = name => ((TextBox)typeof(Frm_Reporting).GetField(name, Flags).GetValue(form)).Text;
                Assert.Equal("60", box("TextTotalAmount"));
                Assert.Equal("0", box("TextTotalTax"));
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
