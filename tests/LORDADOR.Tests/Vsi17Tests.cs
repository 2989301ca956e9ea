using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Vsi17Tests
    {
        // The settled invoices window is built as its constructor builds it (BuildSettledInvoicesView), and each of
        // the three search presets of its option panel empties the search box when it is chosen, through the
        // handlers that the layout hooks to them (ClearSearchOnClick, ClearSearchOnTextChanged, ClearSearchOnEnter).
        [Fact]
        public void ChoosingASearchPresetEmptiesTheSearchBox()
        {
            using (var form = new Frm_ViewSettledInvoices())
            {
                var box = (Control)Field(form, "searchBox");
                MethodInfo choose = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
                foreach (string preset in new[] { "clearOnClickOption", "clearOnTextOption", "clearOnEnterOption" })
                {
                    box.Text = "27AAAAA0000A1Z5";
                    choose.Invoke(Field(form, preset), new object[] { EventArgs.Empty });
                    Assert.Equal("", box.Text);
                }
            }
        }

        static object Field(object o, string name)
        {
            return o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
        }
    }
}
