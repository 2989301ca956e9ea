using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 33's part: the portal API forms. The GSTR certificate form (Frm_GSTR_Certification1) keeps the stored id of
    // each document row in the category cell's Tag (InstanceHolder33712, read back through Sentinel2803) beside the
    // category text that the cell shows. The single e-way bill entry (frmewaybill_single) keeps its item lines in a list
    // whose sub-items FillItemRow writes and SaveBill and the line click (ShowSelectedItem) read in one order.
    public class Api33Tests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static T Field<T>(Frm_GSTR_Certification1 form, string name)
        {
            return (T)typeof(Frm_GSTR_Certification1).GetField(name, Flags).GetValue(form);
        }

        // Runs the step while a timer answers the message box that it shows.
        static void WithMessagesClosed(Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                    if (open.GetType().Name.Contains("MessageBox")) { open.DialogResult = DialogResult.OK; break; }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The grid menu's delete (OnSaveEntryClicked) on a row that the user typed and never saved: the row has no stored
        // id, so it leaves the grid and nothing is deleted from the store. Fails if the id is read from anything but the
        // cell's Tag (the cell's style can't be read as a number, and the shown category is not an id).
        [Fact]
        public void DeletingAnUnsavedRemarkRowTakesItOffTheGridOnly()
        {
            Frm_GSTR_Certification1 form = new Frm_GSTR_Certification1();
            DataGridView grid = Field<DataGridView>(form, "certificationGrid");
            DataGridViewComboBoxColumn category = Field<DataGridViewComboBoxColumn>(form, "comboColumn");
            category.Items.Add("Invoice");
            for (int i = 0; i < 3; i++)
                grid.Rows.Add();
            grid.Rows[2].Cells[category.Index].Value = "Invoice";
            grid.Rows[2].Cells[category.Index + 1].Value = "checked with the register";
            int before = grid.Rows.Count;
            grid.CurrentCell = grid.Rows[2].Cells[category.Index];

            WithMessagesClosed(() => Field<ToolStripMenuItem>(form, "saveEntryMenuItem").PerformClick());

            Assert.Equal(before - 1, grid.Rows.Count);
            foreach (DataGridViewRow row in grid.Rows)
                Assert.NotEqual("checked with the register", Convert.ToString(row.Cells[category.Index + 1].Value));
            form.Dispose();
        }

        // The single e-way bill entry's item list (frmewaybill_single): a click on an added line (HandleLoad) puts the
        // line back into the item boxes for editing, in the order FillItemRow writes its sub-items. Fails if the boxes
        // are read from other columns (the HSN box took the description, and the click threw on the twelfth box).
        [Fact]
        public void ClickingAnAddedItemLinePutsItBackIntoTheItemBoxes()
        {
            string[] seen = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open is frmewaybill_single && seen == null)
                    {
                        Type type = typeof(frmewaybill_single);
                        Func<string, object> member = name => type.GetField(name, Flags).GetValue(open);
                        Type recordType = type.Assembly.GetType("Singletons.EWayBillRecord");
                        object record = Activator.CreateInstance(recordType, true);
                        Action<string, object> set = (name, value) => recordType.GetProperty(name).SetValue(record, value);
                        set("HsnCode", "8471"); set("ProductName", "Laptop"); set("ProductDescription", "Grey case");
                        set("Quantity", 2m); set("Unit", "NOS"); set("TaxableValue", 1000m);
                        set("CgstRate", 1.5m); set("CgstAmount", 15m); set("SgstRate", 1.5m); set("SgstAmount", 15m);
                        type.GetMethod("FillItemRow", Flags).Invoke(open, new[] { record });
                        ListView list = (ListView)member("lv_HSN_SAC_List");
                        list.Items[0].Selected = true;
                        type.GetMethod("HandleLoad", Flags).Invoke(open, new object[] { list, EventArgs.Empty });
                        seen = new[] { "txt_Hsn_Sac", "txt_proc_name", "txt_proc_dec", "byuc", "byud", "txt_taxable_value", "CgstRateBox", "SgstAmountBox" }
                            .Select(name => ((Control)member(name)).Text).ToArray();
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
            Assert.Equal(new[] { "8471", "Laptop", "Grey case", "2", "NOS", "1000", "1.5", "15" }, seen);
        }
    }
}
