using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 43, lineedit43: a line of an entry changed in place (picked from the list, shown in the boxes, changed and
    // put back) in the entry screens that the main window reaches.
    public class Lineedit43Tests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The single e-way bill entry (frmewaybill_single, opened as StatusBar.OpenSaleEntry opens it): two item lines
        // typed and added (OnAddItemClick), the second clicked (HandleLoad puts it into the boxes), its taxable value
        // changed and put back with the same button. The line keeps its number and its columns (SaveBill reads the HSN
        // at 1 and the amounts from 6 on) and the list keeps two lines. FillItemRow cleared the line's sub-items before
        // writing them again, which also dropped its number: the runtime left the first cell blank, and the framework
        // puts the HSN there and every later value one column early.
        [Fact]
        public void AnEwayBillLineChangedInPlaceKeepsItsNumberAndColumns()
        {
            string[] seen = null;
            int count = -1;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open is frmewaybill_single && seen == null)
                    {
                        Type type = typeof(frmewaybill_single);
                        Func<string, Control> box = name => (Control)type.GetField(name, Flags).GetValue(open);
                        Action add = () => type.GetMethod("OnAddItemClick", Flags).Invoke(open, new object[] { null, EventArgs.Empty });
                        Action<string, string, string, string> type4 = (hsn, product, quantity, taxable) =>
                        {
                            box("txt_Hsn_Sac").Text = hsn; box("txt_proc_name").Text = product; box("txt_proc_dec").Text = "Boxed";
                            box("byuc").Text = quantity; box("byud").Text = "NOS"; box("txt_taxable_value").Text = taxable;
                            box("CgstRateBox").Text = "1.5";
                        };
                        type4("8471", "Laptop", "2", "1000");
                        add();
                        type4("8473", "Mouse", "5", "500");
                        add();
                        ListView list = (ListView)box("lv_HSN_SAC_List");
                        list.Items[1].Selected = true;
                        type.GetMethod("HandleLoad", Flags).Invoke(open, new object[] { list, EventArgs.Empty });
                        box("txt_taxable_value").Text = "800";
                        add();
                        count = list.Items.Count;
                        ListViewItem line = list.Items[1];
                        seen = new[] { 0, 1, 2, 4, 6, 9, 10, 11, 12 }.Select(i => i < line.SubItems.Count ? line.SubItems[i].Text : null).ToArray();
                    }
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                MethodInfo openEntry = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetMethod("OpenSaleEntry", BindingFlags.Static | BindingFlags.Public);
                openEntry.Invoke(null, new object[] { 1L, 1L, 2018, 4, 0L });
            }
            finally
            {
                timer.Stop();
            }
            Assert.NotNull(seen);
            Assert.Equal(2, count);
            Assert.Equal(new[] { "2", "8473", "Mouse", "5" }, seen.Take(4).ToArray());
            Func<string, decimal> number = text => decimal.Parse(text, CultureInfo.InvariantCulture);
            Assert.Equal(new[] { 800m, 1.5m, 12m, 1.5m, 12m }, seen.Skip(4).Select(number).ToArray());
        }
    }
}
