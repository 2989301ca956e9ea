using System;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR certificate forms (Frm_GSTR_Certification1, Frm_GSTR_Certification2).
    public class GstrCertificationTests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        const long Root = 28028;

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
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

        static void Master(long entity, string masterName, string userId, string masterValue4, string masterValue7)
        {
            DALC.Execute("INSERT INTO gst_certificateb2 (root_entity_id, entity_id, mastername, user_id, user_ip, fk_folio_unique_id, master_value_4, master_value_5, master_value_6, master_value_7) VALUES (@p0, @p1, @p2, @p3, '10.0.0.8', 'FOLIO-' || @p3, @p4, 'MV5', '', @p5)",
                DALC.Params(Root, entity, masterName, userId, masterValue4, masterValue7));
        }

        // LoadCertificate stores the ids and LoadCertificateData reads the master data of the form's root entity and entity:
        // the boxes get the values of its 'Table1' row, not those of its other rows or of another entity's row, and the
        // transaction box gets the transaction label. Fails if the read is not the entity's or the status of a query
        // that went through is not taken as "TRUE" (the form would then show an error and fill nothing).
        [Fact]
        public void LoadingACertificateFillsTheBoxesFromTheEntitysTable1MasterRow()
        {
            DALC.Execute("DELETE FROM gst_certificateb2 WHERE root_entity_id = @p0", DALC.Params(Root));
            string gstin = GlobalVariable.Global_GSTN;
            try
            {
                GlobalVariable.Global_GSTN = " 27AAACA1234A1Z5";
                Master(1, "Table0", "OTHER", "X4", "X7");
                Master(1, "Table1", "AUDITOR", "MV4", "MV7");
                Master(2, "Table1", "SECOND", "Y4", "Y7");
                Frm_GSTR_Certification2 form = new Frm_GSTR_Certification2();
                WithMessagesClosed(() => typeof(Frm_GSTR_Certification2).GetMethod("LoadCertificate", Flags).Invoke(form, new object[] { Root, 1L, 2019, 0L }));

                Assert.Equal("AUDITOR", Field<TextBox>(form, "rpBox").Text);
                Assert.Equal("10.0.0.8", Field<TextBox>(form, "textBox11").Text);
                Assert.Equal("FOLIO-AUDITOR", Field<TextBox>(form, "textBox9").Text);
                Assert.Equal("MV4", Field<TextBox>(form, "shBox").Text);
                Assert.Equal("MV5", Field<TextBox>(form, "wdBox").Text);
                Assert.Equal("MV7", Field<TextBox>(form, "clearanceBox").Text);
                Assert.Equal("27AAACA1234A1Z5", Field<TextBox>(form, "textBox1").Text);
                Assert.NotEqual(Field<Label>(form, "lblTextBoxProcessBackgroundId").Text, Field<TextBox>(form, "txtUniqueCode").Text);
                form.Dispose();
            }
            finally
            {
                GlobalVariable.Global_GSTN = gstin;
                DALC.Execute("DELETE FROM gst_certificateb2 WHERE root_entity_id = @p0", DALC.Params(Root));
            }
        }

        // The remark grid's rule (ValidateGridRows, the last check before a save): a row with a remark must have a
        // category; empty rows pass. Fails if a half-filled row passes or an empty row stops the save.
        [Fact]
        public void ARemarkWithoutItsCategoryStopsTheSaveAndEmptyRowsPass()
        {
            Frm_GSTR_Certification2 form = new Frm_GSTR_Certification2();
            DataGridView grid = Field<DataGridView>(form, "dgvRemarks");
            MethodInfo check = typeof(Frm_GSTR_Certification2).GetMethod("ValidateGridRows", Flags);
            grid.Rows.Add();
            Assert.True((bool)check.Invoke(form, null));

            grid.Rows[0].Cells[1].Value = "stock verified";
            bool result = true;
            WithMessagesClosed(() => result = (bool)check.Invoke(form, null));
            Assert.False(result);
            form.Dispose();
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
