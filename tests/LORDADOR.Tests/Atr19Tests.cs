using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Atr19Tests
    {
        private static object Field(frm_AdvanceTaxR2 form, string name)
        {
            return typeof(frm_AdvanceTaxR2).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // The GSTR-2 advance tax register (frm_AdvanceTaxR2) opened for a period, as its openers make it
        // (new, SendOption, then shown): the constructor lays out the controls and takes the sheet of the grid;
        // SendOption shows the period's financial year and sizes the grid's sheet to the form's column
        // and row counts (BuildSheet). The rest of BuildSheet indexes the columns by ConstantLookup values
        // and stops there under the stand-in, so the test looks only at what comes before.
        [Fact]
        public void ARegisterOpenedForAPeriodShowsItsYearAndSizesTheGridSheet()
        {
            frm_AdvanceTaxR2 form = new frm_AdvanceTaxR2();
            try
            {
                Record.Exception(() => form.SendOption(2025, 19001, 1, 5));
                form.Show();
                Application.DoEvents();
                Assert.Equal("2025-2026", ((Label)Field(form, "yearLabel")).Text);
                unvell.ReoGrid.Worksheet shown = ((unvell.ReoGrid.ReoGridControl)Field(form, "GridControl")).CurrentWorksheet;
                Assert.Equal((int)Field(form, "FocusRow"), shown.ColumnCount);
                Assert.Equal((int)Field(form, "PeriodIndex"), shown.RowCount);
            }
            finally { form.Dispose(); }
        }

        // The register's party list (.10 fills it with one line per party group): its tick box (.9's
        // ToggleAllItems, hooked by the layout) checks every listed line and names the next action, and
        // unticked clears them again.
        [Fact]
        public void TheListTickBoxChecksAndClearsEveryListedLine()
        {
            frm_AdvanceTaxR2 form = new frm_AdvanceTaxR2();
            try
            {
                Record.Exception(() => form.SendOption(2025, 19001, 1, 5));
                form.Show();
                ListView list = (ListView)Field(form, "listView1");
                list.Items.Add("PARTY ONE");
                list.Items.Add("PARTY TWO");
                CheckBox tick = (CheckBox)Field(form, "checkBox1");
                tick.Checked = true;
                Assert.All(list.Items.Cast<ListViewItem>(), item => Assert.True(item.Checked));
                Assert.Equal("<< Deselect All >>", tick.Text);
                tick.Checked = false;
                Assert.All(list.Items.Cast<ListViewItem>(), item => Assert.False(item.Checked));
                Assert.Equal("<< Select All >>", tick.Text);
            }
            finally { form.Dispose(); }
        }
    }
}
