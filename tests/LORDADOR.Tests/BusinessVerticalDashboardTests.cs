using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The business-vertical dashboard (Frm_BusinessVert_Dashboard).
    public class BusinessVerticalDashboardTests
    {
        private const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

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
