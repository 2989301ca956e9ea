using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The bulk GSTR-1 sale amendment form builds with its constructor and the first commit's layout. The tests put
    // controls of their own in the layout's fields (the layout sizes its splitter by the number stand-in) and raise
    // the handlers that the layout wires.
    public class Amb21Tests
    {
        private static frm_GSTR1Sale_AmmendBulk NewForm()
        {
            return new frm_GSTR1Sale_AmmendBulk();
        }

        private static void Set(object form, string name, object value)
        {
            typeof(frm_GSTR1Sale_AmmendBulk).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        private static void Raise(object form, string handler, EventArgs e)
        {
            typeof(frm_GSTR1Sale_AmmendBulk).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, e });
        }

        // Ticking the select-all box ticks every invoice of the layout's party list (.12's ToggleSelectAll walks the
        // list under the name chce). It fails if chce is not the layout's list.
        [Fact]
        public void TheSelectAllBoxTicksEveryInvoiceOfTheList()
        {
            var form = NewForm();
            var list = new ListView { CheckBoxes = true };
            list.Items.Add("INV-1");
            list.Items.Add("INV-2").Checked = true;
            list.Items.Add("INV-3");
            var selectAll = new CheckBox { Checked = true };
            Set(form, "summaryListView", list);
            Set(form, "selectAllCheck", selectAll);

            Raise(form, "ToggleSelectAll", EventArgs.Empty);

            Assert.All(list.Items.Cast<ListViewItem>(), item => Assert.True(item.Checked));
        }

        // The details link at the foot of the sheet closes the lower panel: .9's ApplyPanelLayout moves the layout's
        // splitter (named chbi there) to its full height and fixes the lower panel; under the number stand-in both
        // links take this branch.
        [Fact]
        public void TheDetailsLinkClosesTheLowerPanel()
        {
            var form = NewForm();
            var splitter = new SplitContainer { Orientation = Orientation.Horizontal, Height = 400 };
            splitter.SplitterDistance = 200;
            Set(form, "mainSplitContainer", splitter);
            Set(form, "footerPanel", new Panel { Height = 30 });

            Raise(form, "OnExpandLinkClicked", new LinkLabelLinkClickedEventArgs(null));

            Assert.Equal(FixedPanel.Panel2, splitter.FixedPanel);
            Assert.True(splitter.SplitterDistance > 200);
        }
    }
}
