using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 33's part: the portal API forms. The GSTR certificate form (Frm_GSTR_Certification1) keeps the stored id of
    // each document row in the category cell's Tag (InstanceHolder33712, read back through Sentinel2803) beside the
    // category text that the cell shows.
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
    }
}
