using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that runtests.sh starts (db/setup.sh --fresh).
    public class Btn36bTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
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
    }
}
