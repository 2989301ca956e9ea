using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LORDADOR.Forms.Transaction_Form.E_WAY_BILLS;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that test.sh starts (db/setup.sh --fresh).
    public class Near13Tests
    {
        static void SetText(Form form, string field, string text)
        {
            ((Control)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form)).Text = text;
        }

        // The e-way bill portal login asked for when none is stored: Save keeps it for the
        // premises, and the e-way bill screens' reader gives it back; a second save replaces it.
        [Fact]
        public void EwayPortalLoginIsStoredAndReadBack()
        {
            long assessee = new Random().Next(100000000, 999999999), premise = assessee + 1;
            foreach (string user in new[] { "near13first", "near13second" })
            {
                using (frmBussinessverticalusernamePassword form = new frmBussinessverticalusernamePassword())
                {
                    form.SendOption(assessee, premise);
                    SetText(form, "UserNameTextBox", " " + user + " ");
                    SetText(form, "PasswordTextBox", "secret");
                    SetText(form, "ConfirmPasswordTextBox", "secret");
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) open.Close();
                    };
                    timer.Start();
                    form.GetType().GetMethod("SaveButton_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
                    timer.Stop();
                }
            }

            WebtelException.WebtelException error = null;
            DataSet stored = new GSTBLL.GST_EwayBillNBulk_BLL().GetEwayULoginCredentials(assessee, premise, ref error);
            DataTable table = stored.Tables["Table"];
            Assert.Equal(1, table.Rows.Count);
            Assert.Equal("near13second", Convert.ToString(table.Rows[0]["EWAYUSERNAME"]));
            Assert.Equal("secret", Convert.ToString(table.Rows[0]["EWAYPASSWORD"]));
        }
    }
}
