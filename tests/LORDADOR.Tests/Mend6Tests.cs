using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that test.sh starts (db/setup.sh --fresh).
    public class Mend6Tests
    {
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        static Control Field(Form form, string name)
        {
            return (Control)form.GetType().GetField(name, Any).GetValue(form);
        }

        // A party saved through the party form shows its mobile number, PAN and pincode again
        // when it is picked from the list (LoadByID, then FnfillRecords).
        [Fact]
        public void PartyMasterShowsTheSavedMobilePanAndPincode()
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
                    Field(form, "txtPartyName").Text = "Mend6 Traders";
                    Field(form, "txtPartyCode").Text = "M6T";
                    Field(form, "txtGSTNo").Text = "27AAAAA0000A1Z5";
                    Field(form, "txtAddress").Text = "2 Mill Road";
                    Field(form, "txtPinCode").Text = "411002";
                    Field(form, "txtMobileNo").Text = "9876543210";
                    Field(form, "txtPanNo").Text = "AAAAA0000A";
                    ((WebControl.WebCombo)Field(form, "cmbGST")).WebSelectedIndex = 1;
                    ((CheckBox)Field(form, "cb_activestatus")).Checked = true;
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) open.Close();
                    };
                    timer.Start();
                    form.GetType().GetMethod("btnSave_Click", Any).Invoke(form, new object[] { form, EventArgs.Empty });
                    timer.Stop();
                }

                DordaviaException.DordaviaException error = null;
                DataRow listed = Assert.Single(new GSTBLL.PartyMaster_BLL().Load(menu, menu + 1, ref error).Tables["Table"].Rows.Cast<DataRow>());
                DataSet one = new GSTBLL.PartyMaster_BLL().LoadByID(Convert.ToInt32(listed["id"]), ref error);
                using (frm_PartyMaster shown = new frm_PartyMaster())
                {
                    shown.GetType().GetMethod("FnfillRecords", Any).Invoke(shown, new object[] { one });
                    Assert.Equal("9876543210", Field(shown, "txtMobileNo").Text);
                    Assert.Equal("AAAAA0000A", Field(shown, "txtPanNo").Text);
                    Assert.Equal("411002", Field(shown, "txtPinCode").Text);
                    Assert.Equal("2 Mill Road", Field(shown, "txtAddress").Text);
                }
            }
            finally
            {
                GlobalVariable.MenuID = menuBefore;
                GlobalVariable.Global_UserId = userBefore;
            }
        }
    }
}
