using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Rep27Tests
    {
        private const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        private static T Field<T>(object form, string name)
        {
            return (T)typeof(Frm_ANX1Report).GetField(name, Own).GetValue(form);
        }

        // The ANX-1 report's search box (Frm_ANX1Report, its layout .8 hooks OnSearchKeyDown of .7): a key in the box
        // walks the rows and stops at the first whose searched column holds the box's text. Under the ConstantLookup
        // stand-in the searched column is sub-item 2 and every Selected value the walk writes is true, so the rows
        // up to the match end selected and the walk shows where it stopped: not at the second match or after it.
        [Fact]
        public void ASearchKeyStopsAtTheFirstMatchingRow()
        {
            using (Frm_ANX1Report form = new Frm_ANX1Report())
            {
                form.Show();
                ListView list = Field<ListView>(form, "listView");
                foreach (string name in new[] { "Alpha", "Beta", "Beta", "Gamma" })
                {
                    list.Items.Add(new ListViewItem(new[] { "27AAAAA0000A1Z5", "Trader", name }));
                }
                TextBox search = Field<TextBox>(form, "SearchTextBox");
                search.Text = "Beta";

                typeof(Control).GetMethod("OnKeyDown", Own).Invoke(search, new object[] { new KeyEventArgs(Keys.Enter) });

                Assert.Equal(new[] { 0, 1 }, list.SelectedIndices.Cast<int>().ToArray());
            }
        }

        // The report's first button (the layout wires it to OnCloseClick, which now closes the form through the
        // program's WindowParser.CloseForm, as the other forms' close buttons do).
        [Fact]
        public void TheFirstButtonClosesTheReport()
        {
            Frm_ANX1Report form = new Frm_ANX1Report();
            form.Show();
            Assert.True(form.Visible);

            Field<Button>(form, "ButtonFirst").PerformClick();

            Assert.True(form.IsDisposed);
        }

        // The business-vertical dashboard (Frm_BusinessVert_Dashboard, its layout hooks CBDeSelect_CheckedChanged): the
        // select box ticks every row of the list and swaps its caption, and unticking it clears them all again.
        [Fact]
        public void TheDashboardsSelectBoxTicksAndClearsEveryRow()
        {
            using (Frm_BusinessVert_Dashboard form = new Frm_BusinessVert_Dashboard())
            {
                ListView list = (ListView)typeof(Frm_BusinessVert_Dashboard).GetField("lvBV", Own).GetValue(form);
                CheckBox select = (CheckBox)typeof(Frm_BusinessVert_Dashboard).GetField("CBDeSelect", Own).GetValue(form);
                list.Items.Add("27AAAAA0000A1Z5");
                list.Items.Add("29BBBBB0000B1Z5").Checked = true;
                list.Items.Add("33CCCCC0000C1Z5");

                select.Checked = true;
                Assert.True(list.Items.Cast<ListViewItem>().All(i => i.Checked));
                Assert.Equal(Singletons.StringTable.LookupString(292416), select.Text);

                select.Checked = false;
                Assert.Empty(list.CheckedItems);
                Assert.Equal(Singletons.StringTable.LookupString(290979), select.Text);
            }
        }
    }
}
