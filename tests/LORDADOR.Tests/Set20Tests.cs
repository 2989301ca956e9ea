using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    public class Set20Tests
    {
        // The settled invoices window is built by its constructor, a search preset is chosen and a key is let go in
        // the search box (the key event that the layout hooks to OnGridKeyDown through Singleton3295.AddKeyDown, which
        // adds to KeyUp as every member of that helper does). The search replaces the matches of the
        // last search with the cells of its range that its cell test accepts; the range's address is a StringTable
        // placeholder that lies past the sheet's rows, so the new list is empty and the old match is gone. Fails if the
        // search's body or its cell tests drop out of the build (the old list then stays) or the layout's hook breaks.
        [Fact]
        public void ASearchFromTheSearchBoxReplacesTheEarlierMatches()
        {
            using (var form = new Frm_ViewSettledInvoices())
            {
                var box = (Control)Field(form, "searchBox");
                ((RadioButton)Field(form, "clearOnClickOption")).Checked = true;
                // The sheet of the window's grid, which InitializeGrid (reached through SendOption) takes as GridSheet.
                var sheet = ((ReoGridControl)Field(form, "gridControl")).CurrentWorksheet;
                SetField(form, "GridSheet", sheet);
                var earlier = new List<Cell> { sheet.Cells["A1"] };
                SetField(form, "matchedCells", earlier);
                box.Text = "27AAAAA0000A1Z5";
                typeof(Control).GetMethod("OnKeyUp", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(box, new object[] { new KeyEventArgs(Keys.Enter) });
                var now = (List<Cell>)Field(form, "matchedCells");
                Assert.NotSame(earlier, now);
                Assert.Empty(now);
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
