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

        // The business vertical page of the assessee's details form for a new vertical (StatusBar.bbij with no
        // vertical, the page's button): leaving the GSTIN box (txtGSTIN_Leave) picks the state that the GSTIN's
        // first two digits name.
        [Fact]
        public void VerticalGstinLeftPicksItsState()
        {
            Type statusBar = typeof(frm_ViewAssesseeDetails).Assembly.GetType("Singletons.StatusBar");
            statusBar.GetMethod("bbij", new[] { typeof(int), typeof(long), typeof(long), typeof(long) }).Invoke(null, new object[] { 0, 400000L + new Random().Next(99999), 0L, 0L });
            frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)statusBar.GetField("ViewAssesseeDetailsForm").GetValue(null);
            try
            {
                typeof(frm_ViewAssesseeDetails).GetMethod("vHandlerOfButtonClick", Private, null, new[] { typeof(object), typeof(EventArgs) }, null)
                    .Invoke(details, new object[] { Field<Button>(details, "btn_BusinessVertical"), EventArgs.Empty });
                frm_BusinessVertical page = Field<frm_BusinessVertical>(details, "pobj_frm_BusinessVertical");
                Field<Control>(page, "txtGSTIN").Text = "27AAACB1234Q1Z5";
                Raise(page, "txtGSTIN_Leave");
                Assert.Equal("Maharashtra", Field<Control>(page, "cmbState").Text);
            }
            finally { details.Close(); }
        }
    }
}
