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
        private static void WithMessagesAnswered(Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = DialogResult.No;
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // GSTR-3B form (Gstr3bForm), its submit button (SubmitClick, wired by the layout Gstr3bForm.19): a table-4 row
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
