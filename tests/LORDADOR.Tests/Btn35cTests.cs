using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that runtests.sh starts (db/setup.sh --fresh).
    public class Btn35cTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private | BindingFlags.Public).GetValue(form);
        }

        private static void Raise(object form, string handler)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        // The list of assessees that the main window opens (MDIMain.ShowDataStatusClick): ticking "PAN" among its
        // filter options (rbtn_Filter_CheckedChanged) makes the search box look in the PAN column, so that typing
        // an assessee's PAN selects that assessee.
        [Fact]
        public void AssesseeListSearchesThePickedColumn()
        {
            string pan = "QZ" + new Random().Next(100, 999) + "X1234Q";
            long id = Convert.ToInt64(DALC.Scalar("INSERT INTO companymaster (legal_name, pan, deleterow) VALUES (@p0, @p1, 0) RETURNING id", DALC.Params("btn35c-" + Guid.NewGuid().ToString("N"), pan)));
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            PropertyInfo mainWindow = statusBar.GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    main.GetType().GetMethod("ShowDataStatusClick", Private).Invoke(main, new object[] { null, EventArgs.Empty });
                    frm_AssesseeList list = main.MdiChildren.OfType<frm_AssesseeList>().Single();
                    ListView listed = Field<ListView>(list, "lv_AssesseeList");
                    Control search = Field<Control>(list, "txtFilterTextBox");
                    Field<RadioButton>(list, "rbtn_ByPan").Checked = true;
                    search.Focus();
                    search.Text = pan;
                    int idColumn = Field<ColumnHeader>(list, "colhAssesseeId").Index;
                    Assert.Equal(new[] { id.ToString() }, listed.SelectedItems.Cast<ListViewItem>().Select(item => item.SubItems[idColumn].Text));
                    list.Close();
                }
            }
            finally { mainWindow.SetValue(null, before); }
        }

        // The GSTR-2 single advance receipt, opened for a period as StatusBar's openers make it (new, SendOption,
        // shown), with a line taken from the line entry window (FunForAdvanceR2, Add): double-clicking the listed
        // line (lvAdvanceDetails_DoubleClick) puts its code, taxable value, rate and amount back in the receipt's
        // entry boxes and marks the line as the one being edited.
        [Fact]
        public void AdvanceReceiptLineDoubleClickedIsLoadedForEdit()
        {
            Frm_SingleAdvanceTaxR2 form = new Frm_SingleAdvanceTaxR2();
            Frm_Add_HSN_SAC_Advance entry = new Frm_Add_HSN_SAC_Advance();
            try
            {
                form.SendOption(0, 4, 2025, 1, 1, 1);
                form.Show();
                entry.FunForAdvanceR2("07", "09", form);
                entry.Show();
                Field<Control>(entry, "txt_Hsn_Sac").Text = "998314";
                Field<Control>(entry, "txtTaxableValue").Text = "1000";
                Field<Control>(entry, "txtIGSTRate").Text = "18";
                Field<Button>(entry, "btnAdd").PerformClick();
                ListView lines = Field<ListView>(form, "lvAdvanceDetails");
                lines.Items[0].Selected = true;
                Raise(form, "lvAdvanceDetails_DoubleClick");
                Assert.Equal("998314", Field<Control>(form, "txt_Hsn_Sac").Text);
                Assert.Equal(new[] { 1000m, 18m, 180m }, new[] { "txtTaxableValue", "txtIGSTRate", "txtIGSTAmount" }.Select(name => decimal.Parse(Field<Control>(form, name).Text)));
                Assert.Equal(0, Field<int>(form, "m_SelectedIndex"));
            }
            finally
            {
                entry.Dispose();
                form.Dispose();
            }
        }
    }
}
