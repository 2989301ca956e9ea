using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    // The settled invoices windows (Frm_ViewSettledInvoices, Frm_GSTR4ViewSettledInvoices).
    public class SettledInvoicesTests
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

        // The GSTR-4 settled invoices window has no constructor of its own and nothing opens it, so the test lays it
        // out with its designer part (.Designer, InitializeComponent) and takes its grid's worksheet as GridSheet (the step
        // whose text no file holds). Ticking the select-all box (the CheckedChanged that .Designer hooks to OnSelectAllToggled
        // in .cs) ticks column B of the data rows and relabels the box; unticking relabels it back. Fails if .Designer or .cs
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
    }
}
