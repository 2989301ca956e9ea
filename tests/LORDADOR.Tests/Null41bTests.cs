using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 41, null41b: an optional box cleared on a page that reloads every box of the record it edits is stored
    // blank when the record is saved again (the store keeps the old value for a blank text that the save does not name).
    public class Null41bTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
        private const BindingFlags Static = BindingFlags.Static | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        // The auditor master as the main window opens it (as Run35aTests does): an auditor double-clicked in the list,
        // its optional second address line and street cleared and saved, is stored without them.
        [Fact]
        public void AuditorSavedAgainWithItsStreetClearedIsStoredWithoutIt()
        {
            string code = "nb" + Guid.NewGuid().ToString("N").Substring(0, 16);
            EntityStore.Insert(new GSTEntity.GST_AuditorMaster { AuditorCode = code, AuditorUnCode = "U-" + code, AuditorName = "Null41b",
                AuditorPh1 = "9876543210", AuditorPh2 = "9123456780", Designation = 1, AuditorType = 1, Experience = "5", AuditorAddress1 = "1 Main Road",
                AuditorAddress2 = "Near Post Office", AuditorStreet = "Link Road", AuditorLocation = "Andheri", City = "Mumbai", State = "Maharashtra", Country = "India", Pincode = 400053 });
            Action<Frm_AuditorMaster> work = form =>
            {
                ListView list = Field<ListView>(form, "listView1");
                list.Items.Cast<ListViewItem>().Single(i => i.Text == code).Selected = true;
                form.GetType().GetMethod("listView1_DoubleClick", Private).Invoke(form, new object[] { list, EventArgs.Empty });
                Assert.Equal("Link Road", Field<TextBox>(form, "streetBox").Text);
                Field<TextBox>(form, "address2Box").Text = "";
                Field<TextBox>(form, "streetBox").Text = "";
                Field<Button>(form, "saveButton").PerformClick();
            };
            using (MDIMain main = new MDIMain())
                typeof(Run35aTests).GetMethod("OpenFromMainWindow", Static).MakeGenericMethod(typeof(Frm_AuditorMaster)).Invoke(null, new object[] { main, "OnAuditorMasterClick", work });
            DataRow stored = Assert.Single(DALC.Fill("SELECT auditorname, auditoraddress2, auditorstreet FROM gst_auditormaster WHERE auditorcode = @p0", "a", DALC.Params(code)).Tables[0].Rows.Cast<DataRow>());
            Assert.Equal(new object[] { "Null41b", "", "" }, stored.ItemArray);
        }

        // The partners' page of the assessee's details form (as Run35cTests opens it): a partner clicked in the list,
        // its optional e-mail and passport boxes cleared and saved, is stored without them.
        [Fact]
        public void PartnerSavedAgainWithItsEmailClearedIsStoredWithoutIt()
        {
            long assesseeId = 900000 + new Random().Next(99999);
            DALC.Execute("INSERT INTO gst_kmp (assesseeid, businessverticalid, firstname, fatherfirstname, pan, mobileno, designation, din, buildingno, road, city, pincode, statecode, districtcode, isprimarysignatory, email, passportno) " +
                "VALUES (@p0, 7, 'Asha', 'Mohan', 'ABCPA1234L', '9810012345', 'Partner', '01234567', '12', 'Ring Road', 'Delhi', '110001', '07', '701', 0, 'asha@null41b.in', 'K1234567')", DALC.Params(assesseeId));
            DataTable districts = new DataTable();
            districts.Columns.Add("Id");
            districts.Columns.Add(Constants.Master_District_Col_DistrictName);
            districts.Columns.Add("StateCode");
            districts.Rows.Add("701", "New Delhi", "07");
            GlobalVariable.DistrictTable = districts;
            Type statusBar = typeof(frm_ViewAssesseeDetails).Assembly.GetType("Singletons.StatusBar");
            statusBar.GetMethod("OpenAssesseeForm").Invoke(null, new object[] { 0, assesseeId, 7L, 0L });
            frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)statusBar.GetField("ViewAssesseeDetailsForm").GetValue(null);
            try
            {
                details.SetLabelForProprietor_AllPartners(7);
                Frm_KMP page = Field<Frm_KMP>(details, "pobj_frm_KMPFromPartnerShip");
                Field<ListView>(page, "lvwKmp").Items.Cast<ListViewItem>().Single().Focused = true;
                page.GetType().GetMethod("lvwKmp_Click", Private).Invoke(page, new object[] { null, EventArgs.Empty });
                Assert.Equal("asha@null41b.in", Field<TextBox>(page, "txtEmail").Text);
                Field<TextBox>(page, "txtEmail").Text = "";
                Field<TextBox>(page, "txtPassportNo").Text = "";
                Field<WebControl.WebCombo>(page, "cboDistrict").SelectedIndex = 1;
                Action save = () => page.GetType().GetMethod("OnSave", Private).Invoke(page, new object[] { page, EventArgs.Empty });
                typeof(Run35cTests).GetMethod("WithMessagesClosed", Static).Invoke(null, new object[] { save });
                DataRow stored = Assert.Single(DALC.Fill("SELECT firstname, email, passportno FROM gst_kmp WHERE assesseeid = @p0", "k", DALC.Params(assesseeId)).Tables[0].Rows.Cast<DataRow>());
                Assert.Equal(new object[] { "Asha", "", "" }, stored.ItemArray);
            }
            finally
            {
                if (!details.IsDisposed) details.Close();
                GlobalVariable.DistrictTable = null;
            }
        }

        // The settings form (opened as Near21Tests opens it): the TDS percentage applied and then emptied (as unticking
        // the TDS selection empties it) is stored empty by the second Apply, not kept from the first.
        [Fact]
        public void SettingAppliedAgainWithItsTdsPercentageEmptiedStoresItEmpty()
        {
            long assessee = new Random().Next(100000000, 999999999), premise = assessee + 41;
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) if (!(open is frm_SettingMaster)) open.DialogResult = DialogResult.Yes; };
            closer.Start();
            try
            {
                using (frm_SettingMaster form = new frm_SettingMaster())
                {
                    form.SendOption(assessee, premise);
                    Field<TextBox>(form, "txt_TDSValue").Text = "12";
                    foreach (string percentage in new[] { "2", "" })
                    {
                        Field<TextBox>(form, "txt_TDSPercentage").Text = percentage;
                        form.GetType().GetMethod("btn_apply_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty });
                    }
                }
            }
            finally { closer.Stop(); }
            Assert.Equal("1:", Convert.ToString(DALC.Scalar("SELECT count(*) || ':' || coalesce(string_agg(tdspercentage, ','), '') FROM gst_settingmaster WHERE assesseeid = @p0 AND premiseid = @p1", DALC.Params(assessee, premise))));
        }

        // The GSTR-4 single purchase entry (as Null41Tests opens it): a bill saved with an ITC amount, opened again and
        // saved with the amount cleared, is stored without it.
        [Fact]
        public void Gstr4PurchaseSavedAgainWithItsItcAmountClearedIsStoredWithoutIt()
        {
            long assessee = 420000 + new Random().Next(9999), premise = 41;
            DALC.Execute("INSERT INTO gst_partymaster (assessseeid, premiseid, partyname, gstin, partystatecode) VALUES (@p0, @p1, 'NULL41B SUPPLIER', '07AAACN4141A1Z5', '07')", DALC.Params(assessee, premise.ToString()));
            Action<Form, string> press = (form, handler) => Run39cTests.WithMessagesAnswered(() => form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { form, handler.EndsWith("KeyDown") ? new KeyEventArgs(handler.StartsWith("txt") ? Keys.N : Keys.Enter) : EventArgs.Empty }), DialogResult.Yes);
            using (frm_GSTR_4SinglePurchaseRegister form = new frm_GSTR_4SinglePurchaseRegister())
            {
                form.SendOption(0, 2, 2025, assessee, premise);
                form.Show();
                press(form, "txt_PartyName_KeyDown");
                Field<ListView>(form, "lst_Party").Items[0].Selected = true;
                press(form, "lst_Party_KeyDown");
                Field<Control>(form, "txt_InvoiceNo").Text = "N/41B";
                Field<Control>(form, "txt_ITCAmount").Text = "54";
                form.AddInListview(new GSTEntity.GST_4ItemwisePurchageRegister { Description = "TONER", HSNCode = "8443", Quantity = 1, UnitPrice = 300m, TaxableValue = 300m, Rate = 18, IGSTAmount = 54m, NetAmount = 354m });
                press(form, "btn_Save_Click");
            }
            Func<DataRow> stored = () => Assert.Single(DALC.Fill("SELECT id, itcamount FROM gst_4purchaseregistermaster WHERE asesseeid = @p0", "h", DALC.Params(assessee)).Tables[0].Rows.Cast<DataRow>());
            using (frm_GSTR_4SinglePurchaseRegister form = new frm_GSTR_4SinglePurchaseRegister())
            {
                form.SendOption(Convert.ToInt64(stored()["id"]), 2, 2025, assessee, premise);
                form.Show();
                Assert.Equal("54", Field<Control>(form, "txt_ITCAmount").Text);
                Field<Control>(form, "txt_ITCAmount").Text = "";
                press(form, "btn_Save_Click");
            }
            Assert.Equal("", Convert.ToString(stored()["itcamount"]));
        }
    }
}
