using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    public class Set21Tests
    {
        // The GSTR-4 settled invoices window has no constructor of its own and nothing opens it, so the test lays it
        // out with its designer part (.6, InitializeComponent) and takes its grid's worksheet as GridSheet (the step
        // whose text no file holds). Ticking the select-all box (the CheckedChanged that .6 hooks to OnSelectAllToggled
        // in .cs) ticks column B of the data rows and relabels the box; unticking relabels it back. Fails if .6 or .cs
        // drop out of the build or the hook breaks.
        [Fact]
        public void TheSelectAllBoxTicksTheRowsAndNamesTheNextAction()
        {
            using (var form = new Frm_GSTR4ViewSettledInvoices())
            {
                typeof(Frm_GSTR4ViewSettledInvoices).GetMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, null);
                var sheet = ((ReoGridControl)Field(form, "GridControl")).CurrentWorksheet;
                sheet.RowCount = 4;
                SetField(form, "GridSheet", sheet);
                var box = (CheckBox)Field(form, "SelectAllCheckBox");
                box.Checked = true;
                Assert.Equal("Un Select All", box.Text);
                Assert.Equal(true, sheet.Cells["B2"].Data);
                Assert.Equal(true, sheet.Cells["B4"].Data);
                box.Checked = false;
                Assert.Equal("Select All", box.Text);
            }
        }

        static object Field(object o, string name)
        {
            return o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
        }

        static void SetField(object o, string name, object value)
        {
            o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(o, value);
        }
    }
}
