using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Hsn15Tests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
        }

        // Runs the step while a timer closes every message box that it shows.
        private static void WithMessagesClosed(Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open.Modal) open.Close();
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The HSN summary of outward supplies: a line typed into the sheet of the form opened for a taxpayer,
        // premise and period is stored by the Save button (GetdataToList, then UpdateData) with that
        // taxpayer, premise, period and return type; the serial number of column A goes to ServiceCodes and
        // the taxable value of column G to TotalValue. Rows with a blank HSN cell are not stored.
        [Fact]
        public void HsnLineTypedIntoTheSheetIsStoredOnSave()
        {
            long assessee = new Random().Next(100000000, 999999999);
            frm_HSN_summary_outwardsupplies form = new frm_HSN_summary_outwardsupplies();
            try
            {
                form.SendOption(2017, assessee, assessee + 1, 1, 5);
                unvell.ReoGrid.Worksheet sheet = Field<unvell.ReoGrid.ReoGridControl>(form, "RGHSNSummary").CurrentWorksheet;
                object[] line = { "1", "998314", "IT design services", "NOS", 2m, 1180m, 1000m, 180m, 0m, 0m, 5m };
                for (int c = 0; c < line.Length; c++)
                    sheet.Cells[(char)('A' + c) + "2"].Data = line[c];
                sheet.Cells["C3"].Data = "no HSN code";
                // The Save button's handler (PerformClick needs a shown form).
                MethodInfo save = form.GetType().GetMethod("UpdateData", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(EventArgs) }, null);
                WithMessagesClosed(() => save.Invoke(form, new object[] { form, EventArgs.Empty }));

                DataTable stored = GSTDALC.DALC.Fill("SELECT * FROM gst_1rhsnsummary_outsup WHERE uidassessee = @p0",
                    "p", GSTDALC.DALC.Params(assessee)).Tables[0];
                Assert.Equal(1, stored.Rows.Count);
                DataRow row = stored.Rows[0];
                Assert.Equal("998314", row["hsncode"]);
                Assert.Equal("1", row["servicecodes"]);
                Assert.Equal("NOS", row["serviceuqc"]);
                Assert.Equal(assessee + 1, Convert.ToInt64(row["premiseid"]));
                Assert.Equal(5, Convert.ToInt32(row["taxmonthid"]));
                Assert.Equal(2017, Convert.ToInt32(row["taxyear"]));
                Assert.Equal(1, Convert.ToInt32(row["returntypeid"]));
                Assert.Equal(1180m, Convert.ToDecimal(row["servicevalue"]));
                Assert.Equal(1000m, Convert.ToDecimal(row["totalvalue"]));
                Assert.Equal(180m, Convert.ToDecimal(row["integratedtax"]));
                Assert.Equal(5m, Convert.ToDecimal(row["cessamt"]));
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
