using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that test.sh starts (db/setup.sh --fresh).
    public class Jobs11Tests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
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

        // The assessee's details form, opened as the program opens it (StatusBar.bbij), shows its partners'
        // page for a vertical; a partner entered there is stored for the assessee and listed on the page.
        [Fact]
        public void PartnerEnteredInTheDetailsFormIsStoredAndListed()
        {
            long assesseeId = 900000 + new Random().Next(99999);
            DataTable districts = new DataTable();
            districts.Columns.Add("Id");
            districts.Columns.Add(Constants.Master_District_Col_DistrictName);
            districts.Columns.Add("StateCode");
            districts.Rows.Add("701", "New Delhi", "07");
            GlobalVariable.DistrictTable = districts;
            Type statusBar = typeof(frm_ViewAssesseeDetails).Assembly.GetType("Singletons.StatusBar");
            statusBar.GetMethod("bbij", new[] { typeof(int), typeof(long), typeof(long), typeof(long) }).Invoke(null, new object[] { 0, assesseeId, 7L, 0L });
            frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)statusBar.GetField("ViewAssesseeDetailsForm").GetValue(null);
            try
            {
                details.SetLabelForProprietor_AllPartners(7);
                Frm_KMP page = Field<Frm_KMP>(details, "pobj_frm_KMPFromPartnerShip");
                Field<TextBox>(page, "txtFirstName").Text = "Ravi";
                Field<TextBox>(page, "txtFatherFirstName").Text = "Mohan";
                Field<TextBox>(page, "txtPAN").Text = "ABCPK1234L";
                Field<TextBox>(page, "txtMobileNo").Text = "9810012345";
                Field<TextBox>(page, "txtDesignation").Text = "Partner";
                Field<TextBox>(page, "txtDIN").Text = "01234567";
                Field<TextBox>(page, "txtBuildingNo").Text = "12";
                Field<TextBox>(page, "txtRoad").Text = "Ring Road";
                Field<TextBox>(page, "txtCity").Text = "Delhi";
                Field<TextBox>(page, "txtPinCode").Text = "110001";
                Field<WebControl.WebCombo>(page, "cboState").Text = "Delhi";
                Field<WebControl.WebCombo>(page, "cboDistrict").SelectedIndex = 1;
                WithMessagesClosed(() => page.GetType().GetMethod("OnSave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { page, EventArgs.Empty }));

                DataTable stored = GSTDALC.DALC.Fill("SELECT firstname, pan, districtcode, statecode FROM gst_kmp WHERE assesseeid = @p0", "k", GSTDALC.DALC.Params(assesseeId)).Tables[0];
                Assert.Single(stored.Rows);
                Assert.Equal("ABCPK1234L", stored.Rows[0]["pan"]);
                Assert.Equal("701", stored.Rows[0]["districtcode"]);
                Assert.Equal("07", stored.Rows[0]["statecode"]);
                ListView list = Field<ListView>(Field<Frm_KMP>(details, "pobj_frm_KMPFromPartnerShip"), "lvwKmp");
                Assert.Single(list.Items);
                Assert.Equal("ABCPK1234L", list.Items[0].SubItems[6].Text);
            }
            finally
            {
                details.Close();
                GlobalVariable.DistrictTable = null;
            }
        }
    }
}
