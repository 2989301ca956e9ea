using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-1 report with its save steps (Frm_GSTR1Report_save), opened as its opener
    // Frm_GSTR1_ImportAnnualData opens it (SingletonHolder2434.jdeb, then SendOption through
    // SharedHolder2222.hhaf with gettype 0).
    public class G1r21Tests
    {
        private static T Member<T>(object form, string name)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            FieldInfo field = typeof(Frm_GSTR1Report_save).GetField(name, flags);
            if (field != null)
            {
                return (T)field.GetValue(form);
            }
            return (T)typeof(Frm_GSTR1Report_save).GetProperty(name, flags).GetValue(form, null);
        }

        // The sections to save are picked in the report list: Select All (the layout hooks it to
        // OnSelectAllToggled) ticks every row, and the list's ItemChecked rule (OnItemCheckedChanged)
        // unticks a row that holds no figures (a caption only); unselecting clears every tick.
        [Fact]
        public void SelectAllTicksOnlySectionRowsThatHoldFigures()
        {
            Frm_GSTR1Report_save form = Singletons.SingletonHolder2434.jdeb();
            try
            {
                Singletons.SharedHolder2222.hhaf(form, 777001, 1, 2019, 2, true, 0);
                ListView list = Member<ListView>(form, "bose");
                CheckBox selectAll = Member<CheckBox>(form, "ShowDetailsCheckBox");
                list.Items.Clear();
                ListViewItem b2b = list.Items.Add("b2b");
                b2b.SubItems.Add("3");
                ListViewItem caption = list.Items.Add("Documents issued");
                ListViewItem exp = list.Items.Add("exp");
                exp.SubItems.Add("1");

                selectAll.Checked = true;
                Assert.True(b2b.Checked);
                Assert.False(caption.Checked);
                Assert.True(exp.Checked);
                Assert.Equal("Unselect All", selectAll.Text);

                selectAll.Checked = false;
                Assert.Equal(0, list.CheckedItems.Count);
                Assert.Equal("Select All", selectAll.Text);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
