using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTBLL;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The HSN summary of outward supplies (frm_HSN_summary_outwardsupplies). Runs against the database that test.sh
    // sets up.
    public class HsnSummaryTests
    {
        // HSN summary rows stored as the outward supplies screen stores them (the entity's fields, Insert) are
        // read back for their own return type, month, year, assessee and premise only; the unit-wise read gives
        // the assessee's premise its rows of the month.
        [Fact]
        public void HsnSummaryRowsAreReadForTheirOwnPeriodAndAssessee()
        {
            long assessee = 880000 + new Random().Next(99999);
            foreach (var row in new[] { new { Assessee = assessee, Month = (short)4, Hsn = "8471" }, new { Assessee = assessee, Month = (short)5, Hsn = "8472" }, new { Assessee = assessee + 1, Month = (short)4, Hsn = "8473" } })
            {
                GST_1RHSNSummary_OutSup_BLL bll = new GST_1RHSNSummary_OutSup_BLL();
                bll.DataEntGST_1RHSNSummary_OutSup.UIDAssessee = row.Assessee;
                bll.DataEntGST_1RHSNSummary_OutSup.Premiseid = 3;
                bll.DataEntGST_1RHSNSummary_OutSup.TaxMonthid = row.Month;
                bll.DataEntGST_1RHSNSummary_OutSup.TaxYear = 2024;
                bll.DataEntGST_1RHSNSummary_OutSup.ReturnTypeId = 1;
                bll.DataEntGST_1RHSNSummary_OutSup.HSNCode = row.Hsn;
                bll.Insert();
            }

            WebtelException.WebtelException error = null;
            DataTable summary = new GST_1RHSNSummary_OutSup_BLL().GetGST_1RHSNSummary_OutSup(1, 4, 2024, assessee, 3, ref error).Tables[0];
            Assert.Equal(1, summary.Rows.Count);
            Assert.Equal("8471", summary.Rows[0]["hsncode"]);
            DataTable unitWise = new GST_1RHSNSummary_OutSup_BLL().GetHSNSummaryUnitWise(1, 5, 2024, assessee, 3, ref error).Tables[0];
            Assert.Equal(1, unitWise.Rows.Count);
            Assert.Equal("8472", unitWise.Rows[0]["hsncode"]);
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        private static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        // Runs the action while a timer answers every message box that it shows with answer.
        private static void WithMessagesAnswered(Action action, DialogResult answer)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = answer;
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The HSN summary of outward supplies (frm_HSN_summary_outwardsupplies, which the GSTR-1 generation opens for
        // the period): a line right-clicked on the sheet (RGHSNSummary_CellMouseDown) and removed by the row menu
        // (toolStripMenuItem1_Click, answered Yes) leaves the sheet, so Save stores only the line that stays.
        [Fact]
        public void HsnLineRemovedByTheRowMenuIsNotStoredOnSave()
        {
            long assessee = new Random().Next(100000000, 999999999);
            frm_HSN_summary_outwardsupplies form = new frm_HSN_summary_outwardsupplies();
            try
            {
                form.SendOption(2017, assessee, assessee + 1, 1, 5);
                unvell.ReoGrid.Worksheet sheet = Field<unvell.ReoGrid.ReoGridControl>(form, "RGHSNSummary").CurrentWorksheet;
                object[][] lines = { new object[] { "1", "998314", "IT design", "NOS", 2m, 1180m, 1000m, 180m, 0m, 0m, 0m }, new object[] { "2", "998315", "Hosting", "NOS", 1m, 590m, 500m, 90m, 0m, 0m, 0m } };
                for (int r = 0; r < lines.Length; r++)
                    for (int c = 0; c < lines[r].Length; c++)
                        sheet.Cells[(char)('A' + c) + (r + 2).ToString()].Data = lines[r][c];
                ConstructorInfo args = typeof(unvell.ReoGrid.Events.CellMouseEventArgs).GetConstructors(Private).Single();
                unvell.ReoGrid.CellPosition row = new unvell.ReoGrid.CellPosition(1, 1);
                object rightClick = args.Invoke(new object[] { sheet, sheet.GetCell(row), row, unvell.ReoGrid.Interaction.MouseButtons.Right, System.Drawing.Point.Empty, 1 });
                form.GetType().GetMethod("RGHSNSummary_CellMouseDown", Private).Invoke(form, new[] { sheet, rightClick });
                WithMessagesAnswered(() => Click(form, "toolStripMenuItem1_Click"), DialogResult.Yes);
                MethodInfo save = form.GetType().GetMethod("UpdateData", Private, null, new[] { typeof(object), typeof(EventArgs) }, null);
                WithMessagesAnswered(() => save.Invoke(form, new object[] { form, EventArgs.Empty }), DialogResult.OK);
                Assert.Equal("998315", DALC.Scalar("SELECT string_agg(hsncode, ',') FROM gst_1rhsnsummary_outsup WHERE uidassessee = @p0", DALC.Params(assessee)));
            }
            finally { form.Dispose(); }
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

        // The HSN summary of outward supplies: a line typed into the last row of the sheet (row 200) is stored by
        // the Save button like any other line.
        [Fact]
        public void HsnLineTypedIntoTheLastSheetRowIsStoredOnSave()
        {
            long assessee = new Random().Next(100000000, 999999999);
            frm_HSN_summary_outwardsupplies form = new frm_HSN_summary_outwardsupplies();
            try
            {
                form.SendOption(2017, assessee, assessee + 1, 1, 5);
                unvell.ReoGrid.Worksheet sheet = Field<unvell.ReoGrid.ReoGridControl>(form, "RGHSNSummary").CurrentWorksheet;
                object[] line = { "1", "998316", "Repair services", "NOS", 1m, 118m, 100m, 18m, 0m, 0m, 0m };
                for (int c = 0; c < line.Length; c++)
                    sheet.Cells[(char)('A' + c) + "200"].Data = line[c];
                MethodInfo save = form.GetType().GetMethod("UpdateData", Private, null, new[] { typeof(object), typeof(EventArgs) }, null);
                WithMessagesClosed(() => save.Invoke(form, new object[] { form, EventArgs.Empty }));
                Assert.Equal("998316", DALC.Scalar("SELECT string_agg(hsncode, ',') FROM gst_1rhsnsummary_outsup WHERE uidassessee = @p0", DALC.Params(assessee)));
            }
            finally { form.Dispose(); }
        }
    }
}
