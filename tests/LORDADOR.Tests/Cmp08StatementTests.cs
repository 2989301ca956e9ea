using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The CMP-08 statement (Frm_GSTR_CMP08). Runs against the database that test.sh sets up.
    public class Cmp08StatementTests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static void Invoke(object form, string method, params object[] args)
        {
            form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        // Runs the form's handler while a timer closes every message box that it shows.
        private static void WithMessagesClosed(Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open.Modal) open.Close();
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        private static Frm_GSTR_CMP08 Open(long client, int year, int period)
        {
            Frm_GSTR_CMP08 form = new Frm_GSTR_CMP08();
            Invoke(form, "PassParameter", client, 1L, year, period);
            return form;
        }

        private static DataTable Stored(long client)
        {
            return GSTDALC.DALC.Fill("SELECT * FROM gst_cmp08 WHERE clientid = @p0", "c", GSTDALC.DALC.Params(client)).Tables[0];
        }

        // The quarter's statement: the amounts typed, totalled when a box loses focus (outward plus
        // inward, interest left out), are stored for the client and period by the save button, and
        // the form opened again for that period shows them; a second save keeps the one row.
        [Fact]
        public void StatementIsTotalledStoredAndLoadedBack()
        {
            long client = new Random().Next(100000, 999999);
            Frm_GSTR_CMP08 form = Open(client, 2024, 2);
            try
            {
                Field<TextBox>(form, "txt_CMP08_OUTWARD_VALUE").Text = "1000";
                Field<TextBox>(form, "txt_CMP08_INWARD_VALUE").Text = "250";
                Field<TextBox>(form, "txt_CMP08_OUTWARD_CGST").Text = "10";
                Field<TextBox>(form, "txt_CMP08_INWARD_CGST").Text = "5";
                Field<TextBox>(form, "txt_CMP08_INTEREST_CGST").Text = "2";
                Invoke(form, "txt_TextBox_LostFocus", null, EventArgs.Empty);
                Assert.Equal("1250.00", Field<TextBox>(form, "txt_CMP08_TOTAL_VALUE").Text);
                Assert.Equal("15.00", Field<TextBox>(form, "txt_CMP08_TOTAL_CGST").Text);
                WithMessagesClosed(() => Invoke(form, "btnUpload_Click", null, EventArgs.Empty));
                Assert.NotEqual(0, form.RecordId);
                WithMessagesClosed(() => Invoke(form, "btnUpload_Click", null, EventArgs.Empty));
            }
            finally
            {
                form.Dispose();
            }

            DataTable stored = Stored(client);
            Assert.Equal(1, stored.Rows.Count);
            Assert.Equal(2, Convert.ToInt32(stored.Rows[0]["year"]));
            Assert.Equal(2024, Convert.ToInt32(stored.Rows[0]["month"]));
            Assert.Equal(1250m, Convert.ToDecimal(stored.Rows[0]["cmp08_total_value"]));
            Assert.Equal(2m, Convert.ToDecimal(stored.Rows[0]["cmp08_interest_cgst"]));

            Frm_GSTR_CMP08 again = Open(client, 2024, 2);
            try
            {
                Assert.Equal(Convert.ToInt64(stored.Rows[0]["id"]), again.RecordId);
                Assert.Equal(1250m, decimal.Parse(Field<TextBox>(again, "txt_CMP08_TOTAL_VALUE").Text));
                Assert.Equal(5m, decimal.Parse(Field<TextBox>(again, "txt_CMP08_INWARD_CGST").Text));
            }
            finally
            {
                again.Dispose();
            }
            Frm_GSTR_CMP08 other = Open(client, 2024, 3);
            try
            {
                Assert.Equal(0, other.RecordId);
            }
            finally
            {
                other.Dispose();
            }
        }

        // A nil statement: ticking the box clears and locks the amounts, and the save stores the
        // row as nil without the amounts typed before; reopened, the box is ticked again.
        [Fact]
        public void NilStatementIsStoredWithoutAmounts()
        {
            long client = new Random().Next(100000, 999999);
            Frm_GSTR_CMP08 form = Open(client, 2024, 1);
            try
            {
                Field<TextBox>(form, "txt_CMP08_INWARD_IGST").Text = "40";
                Field<CheckBox>(form, "chk_IS_DEE_UPLOADED").Checked = true;
                Assert.Equal("", Field<TextBox>(form, "txt_CMP08_INWARD_IGST").Text);
                Assert.False(Field<GroupBox>(form, "grb_CMP08_TAX").Enabled);
                WithMessagesClosed(() => Invoke(form, "btnUpload_Click", null, EventArgs.Empty));
            }
            finally
            {
                form.Dispose();
            }

            DataTable stored = Stored(client);
            Assert.Equal(1, Convert.ToInt32(stored.Rows[0]["isnil"]));
            Assert.Equal(0m, Convert.ToDecimal(stored.Rows[0]["cmp08_inward_igst"]));
            Frm_GSTR_CMP08 again = Open(client, 2024, 1);
            try
            {
                Assert.True(Field<CheckBox>(again, "chk_IS_DEE_UPLOADED").Checked);
            }
            finally
            {
                again.Dispose();
            }
        }
    }
}
