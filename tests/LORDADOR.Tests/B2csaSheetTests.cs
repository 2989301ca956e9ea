using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-1 B2CS amendment sheet (frm_GSTR_1B2CSA). Runs against the database that test.sh sets up.
    public class B2csaSheetTests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static void Click(ReoGridControl grid, int row, int col, MouseButtons button)
        {
            var bounds = (Rectangle)typeof(ReoGridControl).GetMethod("GetCellBounds", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { row, col });
            var e = new MouseEventArgs(button, 1, bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2, 0);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { e });
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { e });
        }

        [Fact]
        public void RightClickPicksTheRowAndLeftClickPutsAnEditorOnTheCell()
        {
            using (var form = new frm_GSTR_1B2CSA())
            {
                form.SendOption(4, 2024, 1, 1);
                form.Show();
                Application.DoEvents();
                ReoGridControl grid = Field<ReoGridControl>(form, "grid_B2CSA");

                Click(grid, 4, 2, MouseButtons.Right);
                Assert.Equal(4, Field<int>(form, "rightClickCellPosition"));
                Assert.Null(grid.CurrentWorksheet.GetCell(4, 3)?.Body);

                Click(grid, 4, 3, MouseButtons.Left);
                Assert.NotNull(grid.CurrentWorksheet.GetCell(4, 3).Body);
                Assert.Equal(4, Field<int>(form, "rightClickCellPosition"));
            }
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs `work` while the message boxes that it shows are closed as they open.
        private static void ClosingMessages(Func<Form, bool> keep, Action work)
        {
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !keep(f)).ToList()) open.Close();
            };
            closer.Start();
            try { work(); }
            finally { closer.Stop(); }
        }

        // The GSTR-1 B2CS amendment sheet (frm_GSTR_1B2CSA): Save (btnCalculate_Click) reads the sheet's
        // filled rows, checks them and stores each for the sheet's assessee, premise and period
        // (AddData and NewData per row, then Fill_Of_B2CSA). Fill_Of_B2CSA only read the table, so the
        // rows that AddData kept were never stored, though the sheet said they were saved.
        [Fact]
        public void B2csaSheetSaveStoresItsRowForThePeriod()
        {
            long assessee = new Random().Next(100000000, 999999999);
            string gstin = "27AAAAA" + assessee.ToString().Substring(0, 4) + "A1Z5";
            DALC.Execute("INSERT INTO gst_partymaster (gstin) VALUES (@p0)", DALC.Params(gstin));
            using (frm_GSTR_1B2CSA form = new frm_GSTR_1B2CSA())
            {
                form.SendOption(5, 2024, assessee, assessee + 1);
                Worksheet sheet = (Worksheet)typeof(frm_GSTR_1B2CSA).GetField("_Sheet_Of_B2CSA", Private).GetValue(form);
                object[] row = { gstin, "04-2024", "27-Maharashtra", "Goods", "Invoice", "Goods", gstin, 1000m, 18m, 180m, 0m, 0m, 0m, 0m, "Yes" };
                for (int c = 0; c < row.Length; c++) sheet.Cells[(char)('A' + c) + "3"].Data = row[c];
                ClosingMessages(f => f is frm_GSTR_1B2CSA, () =>
                    typeof(frm_GSTR_1B2CSA).GetMethod("btnCalculate_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }));
            }
            Assert.Equal(new[] { 1000m }, DALC.Fill("SELECT taxablevalue FROM gst_1b2csa WHERE assesseeid = @p0 AND premiseid = @p1 AND financialyear = 2024 AND month = 5 AND gstin = @p2",
                "r", DALC.Params(assessee, assessee + 1, gstin)).Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToDecimal(r[0])).ToArray());
        }

        // Save on the B2CS amendment sheet (btnCalculate_Click) with a taxable value that is no number: the
        // sheet marks that cell red, stores nothing and stays open for the correction.
        [Fact]
        public void B2csaSheetSaveMarksATaxableValueThatIsNoNumber()
        {
            long assessee = new Random().Next(100000000, 999999999);
            string gstin = "27AAAAA" + assessee.ToString().Substring(0, 4) + "A1Z5";
            DALC.Execute("INSERT INTO gst_partymaster (gstin) VALUES (@p0)", DALC.Params(gstin));
            using (frm_GSTR_1B2CSA form = new frm_GSTR_1B2CSA())
            {
                form.SendOption(5, 2024, assessee, assessee + 1);
                Worksheet sheet = (Worksheet)typeof(frm_GSTR_1B2CSA).GetField("_Sheet_Of_B2CSA", Private).GetValue(form);
                object[] row = { gstin, "04-2024", "27-Maharashtra", "Goods", "Invoice", "Goods", gstin, "1,000 rupees", 18m, 180m, 0m, 0m, 0m, 0m, "Yes" };
                for (int c = 0; c < row.Length; c++) sheet.Cells[(char)('A' + c) + "3"].Data = row[c];
                ClosingMessages(f => f is frm_GSTR_1B2CSA, () =>
                    typeof(frm_GSTR_1B2CSA).GetMethod("btnCalculate_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }));
                Assert.Equal(Color.Red.ToArgb(), ((Color)sheet.Cells["H3"].Style.BackColor).ToArgb());
                Assert.Equal("1,000 rupees", sheet.Cells["H3"].Data);
            }
            Assert.Empty(DALC.Fill("SELECT taxablevalue FROM gst_1b2csa WHERE assesseeid = @p0 AND premiseid = @p1",
                "r", DALC.Params(assessee, assessee + 1)).Tables[0].Rows);
        }
    }
}
