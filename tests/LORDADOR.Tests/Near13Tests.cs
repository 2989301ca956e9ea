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

        // The party master's save: dsSave copies the details group into the party as the form
        // reads it (getPartyDetails), the form's own assignments follow, and the party is stored.
        [Fact]
        public void PartyMasterFormStoresTheDetailsGroup()
        {
            long menuBefore = GlobalVariable.MenuID, userBefore = GlobalVariable.Global_UserId;
            long menu = new Random().Next(100000000, 999999999);
            try
            {
                GlobalVariable.MenuID = menu;
                GlobalVariable.Global_UserId = menu + 1;
                using (frm_PartyMaster form = new frm_PartyMaster())
                {
                    form.SendOption();
                    SetText(form, "txtPartyName", "Near13 Traders");
                    SetText(form, "txtPartyCode", "N13T");
                    SetText(form, "txtGSTNo", "27AAAAA0000A1Z5");
                    SetText(form, "txtEmailId", "accounts@near13.in");
                    SetText(form, "txtAddress", "1 Main Road");
                    SetText(form, "txtPinCode", "411001");
                    ((WebControl.WebCombo)form.GetType().GetField("cmbGST", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form)).WebSelectedIndex = 1;
                    ((CheckBox)form.GetType().GetField("cb_activestatus", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form)).Checked = true;
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) open.Close();
                    };
                    timer.Start();
                    form.GetType().GetMethod("btnSave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
                    timer.Stop();
                }

                DordaviaException.DordaviaException error = null;
                DataRow listed = Assert.Single(new GSTBLL.PartyMaster_BLL().Load(menu, menu + 1, ref error).Tables["Table"].Rows.Cast<DataRow>());
                Assert.Equal("N13T", listed["ai_coacode"]);
                DataRow stored = new GSTBLL.PartyMaster_BLL().LoadByID(Convert.ToInt32(listed["id"]), ref error).Tables["Table"].Rows[0];
                Assert.Equal("accounts@near13.in", stored["ai_email"]);
                Assert.Equal("1 Main Road", stored["ai_soldadd02"]);
                Assert.Equal("27AAAAA0000A1Z5", stored["ai_gstin"]);
            }
            finally
            {
                GlobalVariable.MenuID = menuBefore;
                GlobalVariable.Global_UserId = userBefore;
            }
        }
    }
}
