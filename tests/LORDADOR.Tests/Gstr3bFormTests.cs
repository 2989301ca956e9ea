using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-3B form (Gstr3bForm).
    public class Gstr3bFormTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static void Set(object form, string field, object value)
        {
            form.GetType().GetField(field, Private).SetValue(form, value);
        }

        // Runs the action while a timer answers every modal window (message box) that it shows.
        private static void WithMessagesAnswered(Action action, DialogResult answer = DialogResult.No)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = answer;
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // GSTR-3B form (Gstr3bForm), its submit button (SubmitClick, wired by the layout Gstr3bForm.Designer): a table-4 row
        // whose ITC (120) is above its other column (-100) fails ValidateRows, so the form asks, goes back to the first
        // tab and checks the grid. It turned to the first tab through cagw, which nothing made; the layout's tab
        // control is mainTabs, so the submit threw NullReferenceException. The form can't be made under the number
        // stand-in (its layout sets mainTabs.SelectedIndex from it), so the test lays the controls that SubmitClick
        // reads on an unbuilt form object.
        [Fact]
        public void SubmitWithARowThatFailsTheCheckTurnsBackToTheFirstTab()
        {
            var form = (Gstr3bForm)FormatterServices.GetUninitializedObject(typeof(Gstr3bForm));
            GC.SuppressFinalize(form);
            var tabs = new TabControl();
            tabs.TabPages.Add(new TabPage("outward"));
            tabs.TabPages.Add(new TabPage("itc"));
            tabs.SelectedIndex = 1;
            var grid = new WebtelDataGrid.WebtelDataGridView { AllowUserToAddRows = false };
            for (int i = 0; i < 9; i++) grid.Columns.Add("c" + i, "c" + i);
            grid.Rows.Add("4(A)(5)", "120", "0", "0", "0", "-100", "0", "0", "0");
            Set(form, "mainTabs", tabs);
            Set(form, "importGrid", grid);

            WithMessagesAnswered(() => typeof(Gstr3bForm).GetMethod("SubmitClick", Private).Invoke(form, new object[] { null, EventArgs.Empty }));

            Assert.Equal(0, tabs.SelectedIndex);
            Assert.True(grid.Rows[0].Cells[1].Selected);
        }

        // The same submit with a row that fails the check, answered Yes at "save Return Data?": the grid's numbers pass,
        // so the form saves the return's totals (SubmitReturn(0)): rows 0-4 of each tax column into row 7, rows 5-6 into
        // row 8, their difference into row 9. The answer was never read, so nothing was saved.
        [Fact]
        public void SubmitAnsweredYesSavesTheTotalsOfARowThatFailsTheCheck()
        {
            var form = (Gstr3bForm)FormatterServices.GetUninitializedObject(typeof(Gstr3bForm));
            GC.SuppressFinalize(form);
            var tabs = new TabControl();
            tabs.TabPages.Add(new TabPage("outward"));
            tabs.TabPages.Add(new TabPage("itc"));
            var grid = new WebtelDataGrid.WebtelDataGridView { AllowUserToAddRows = false };
            foreach (string column in new[] { "head", "igst_amt", "cgst_amt", "sgst_amt", "cess_amt", "c5", "c6", "c7", "c8" }) grid.Columns.Add(column, column);
            grid.Rows.Add("4(A)(5)", "120", "0", "0", "0", "-100", "0", "0", "0");
            grid.Rows.Add("4(A)(1)", "30", "0", "0", "0", "30", "0", "0", "0");
            for (int i = 2; i < 10; i++) grid.Rows.Add();
            Set(form, "mainTabs", tabs);
            Set(form, "importGrid", grid);

            WithMessagesAnswered(() => typeof(Gstr3bForm).GetMethod("SubmitClick", Private).Invoke(form, new object[] { null, EventArgs.Empty }), DialogResult.Yes);

            Assert.Equal(150m, Convert.ToDecimal(grid.Rows[7].Cells["igst_amt"].Value));
            Assert.Equal(150m, Convert.ToDecimal(grid.Rows[9].Cells["igst_amt"].Value));
        }

        // The totals of the outward-supplies grid (dview1total, run by filldview1 on load): an amount that the saved
        // return leaves empty reaches the grid as "" and counts as zero. Each summed cell went through Convert.ToDouble,
        // which threw FormatException on the empty text, so the load failed.
        [Fact]
        public void AnEmptyOutwardSupplyAmountCountsAsZeroInTheTotals()
        {
            var form = (Gstr3bForm)FormatterServices.GetUninitializedObject(typeof(Gstr3bForm));
            GC.SuppressFinalize(form);
            var grid = new WebtelDataGrid.WebtelDataGridView { AllowUserToAddRows = false };
            for (int i = 0; i < 6; i++) grid.Columns.Add("c" + i, "c" + i);
            for (int i = 0; i < 12; i++) grid.Rows.Add();
            grid.Rows[0].SetValues("3.1(a)", "1000", "180", "", "", "5");
            grid.Rows[3].SetValues("3.1(c)", "200", "", "", "", "");
            var summary = new WebtelDataGrid.WebtelDataGridView { AllowUserToAddRows = false };
            summary.Columns.Add("head", "head");
            summary.Columns.Add("amount", "amount");
            for (int i = 0; i < 4; i++) summary.Rows.Add();
            Set(form, "b2bGrid", grid);
            form.dview7 = summary;

            typeof(Gstr3bForm).GetMethod("dview1total").Invoke(form, null);

            Assert.Equal(1200.0.ToString("n2"), grid[1, 8].Value);
            Assert.Equal(180.0.ToString("n2"), grid[2, 8].Value);
            Assert.Equal(0.0.ToString("n2"), summary[1, 1].Value);
        }

        // The 3B form's ledger path for its node queries (Gstr3bForm.FormatLedgerPath): a name without the first quote
        // mark is wrapped in it, and a name that holds that mark but not the second is wrapped in the second. The
        // "holds" test compared the whole name with the mark, so every name was wrapped in the first, even one that
        // holds it. (The step reads no field of the form, so it runs on the form's object without its layout.)
        [Fact]
        public void ALedgerNameHoldingTheFirstQuoteMarkIsWrappedInTheSecond()
        {
            Gstr3bForm form = (Gstr3bForm)FormatterServices.GetUninitializedObject(typeof(Gstr3bForm));
            MethodInfo format = typeof(Gstr3bForm).GetMethod("FormatLedgerPath", BindingFlags.Instance | BindingFlags.NonPublic);
            string first = Singletons.StringTable.LookupString(83426);
            string second = Singletons.StringTable.LookupString(83399);

            Assert.Equal(first + "Cash" + first, format.Invoke(form, new object[] { "Cash" }));
            string name = "Owner" + first + "s Cash";
            Assert.Equal(second + name + second, format.Invoke(form, new object[] { name }));
        }
    }
}
