using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 41, null41: empty optional values stored by the running saves and read back by the reads that find the
    // row again.
    public class Null41Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        private static void Invoke(object form, string handler, EventArgs args)
        {
            Run39cTests.WithMessagesAnswered(() => form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { form, args }), DialogResult.Yes);
        }

        // The GSTR-4 single purchase entry (frm_GSTR_4SinglePurchaseRegister, as Run38eTests opens it): an invoice
        // saved with a WHG number but no WHG date picked and the "not received" box unticked stores no date, and the
        // invoice opened again shows the WHG date picker unticked (no date) and the boxes as they were saved.
        [Fact]
        public void Gstr4PurchaseSavedWithoutAWhgDateOpensAgainWithNoWhgDate()
        {
            long assessee = 410000 + new Random().Next(9999), premise = 41;
            DALC.Execute("INSERT INTO gst_partymaster (assessseeid, premiseid, partyname, gstin, partystatecode) VALUES (@p0, @p1, 'NULL41 SUPPLIER', '07AAACN4141A1Z5', '07')", DALC.Params(assessee, premise.ToString()));
            using (frm_GSTR_4SinglePurchaseRegister form = new frm_GSTR_4SinglePurchaseRegister())
            {
                form.SendOption(0, 2, 2025, assessee, premise);
                form.Show();
                ListView parties = Field<ListView>(form, "lst_Party");
                Invoke(form, "txt_PartyName_KeyDown", new KeyEventArgs(Keys.N));
                parties.Items[0].Selected = true;
                Invoke(form, "lst_Party_KeyDown", new KeyEventArgs(Keys.Enter));
                Field<Control>(form, "txt_InvoiceNo").Text = "N/41";
                Field<Control>(form, "txt_WGHNO").Text = "WHG/41";
                Field<CheckBox>(form, "chkWHGReceivedYes").Checked = true;
                Assert.False(Field<DateTimePicker>(form, "WHGCalendar").Checked);
                form.AddInListview(new GSTEntity.GST_4ItemwisePurchageRegister { Description = "TONER", HSNCode = "8443", Quantity = 1, UnitPrice = 300m, TaxableValue = 300m, Rate = 18, IGSTAmount = 54m, NetAmount = 354m });
                Invoke(form, "btn_Save_Click", EventArgs.Empty);
            }
            DataRow stored = Assert.Single(DALC.Fill("SELECT * FROM gst_4purchaseregistermaster WHERE asesseeid = @p0", "h", DALC.Params(assessee)).Tables[0].Rows.Cast<DataRow>());
            Assert.Equal(new object[] { "WHG/41", "1", "0", "" }, new[] { "whgreceivedno", "whgreceived", "whgnotreceived", "whgreceiveddate" }.Select(c => (object)Convert.ToString(stored[c])));

            using (frm_GSTR_4SinglePurchaseRegister form = new frm_GSTR_4SinglePurchaseRegister())
            {
                form.SendOption(Convert.ToInt64(stored["id"]), 2, 2025, assessee, premise);
                form.Show();
                Assert.Equal("N/41", Field<Control>(form, "txt_InvoiceNo").Text);
                Assert.False(Field<DateTimePicker>(form, "WHGCalendar").Checked);
                Assert.True(Field<CheckBox>(form, "chkWHGReceivedYes").Checked);
                Assert.False(Field<CheckBox>(form, "chkWHGReceivedNo").Checked);
            }
        }

        // The bank page of the assessee's details form (frm_BankMaster, opened as Btn35bTests opens it): an account
        // listed, opened again (double-click) and saved with its optional address and branch boxes cleared is stored
        // and listed without them. The store kept a blank text as "not set" and left the old address and branch.
        [Fact]
        public void BankAccountSavedAgainWithItsAddressClearedIsListedWithoutIt()
        {
            Action<frm_BankMaster, long> job = (page, assesseeId) =>
            {
                foreach (var box in new[] { new[] { "txtBankName", "State Bank" }, new[] { "txtAccountHoldersName", "Ravi Traders" }, new[] { "txtAddress", "4 Mall Road" },
                    new[] { "txtBranchName", "Mall Road" }, new[] { "txtOpeningDate", "05/05/2019" }, new[] { "txtAccountNumberWithBank", "001234567890" }, new[] { "txtIFSCCode", "SBIN0001234" } })
                    Field<TextBox>(page, box[0]).Text = box[1];
                Field<ComboBox>(page, "cboGSTIN").SelectedIndex = 0;
                Field<ComboBox>(page, "cboAccountType").SelectedIndex = 2;
                Save(page);
                ListView list = Field<ListView>(page, "lstSearches");
                list.Items[0].Selected = true;
                Invoke(page, "lstSearches_DoubleClick", EventArgs.Empty);
                Assert.Equal("4 Mall Road", Field<TextBox>(page, "txtAddress").Text);
                Field<TextBox>(page, "txtAddress").Text = "";
                Field<TextBox>(page, "txtBranchName").Text = "";
                Save(page);
                DataRow stored = Assert.Single(DALC.Fill("SELECT address, branch_name FROM gst_bankmaster WHERE assesseedetailsmasterid = @p0", "b", DALC.Params(assesseeId)).Tables[0].Rows.Cast<DataRow>());
                Assert.Equal(new object[] { "", "" }, stored.ItemArray);
                ListViewItem listed = list.Items.Cast<ListViewItem>().Single();
                Assert.Equal(new[] { "", "" }, new[] { listed.SubItems[4].Text, listed.SubItems[7].Text });
            };
            typeof(Btn35bTests).GetMethod("OnDetailsPage", BindingFlags.Static | BindingFlags.NonPublic).MakeGenericMethod(typeof(frm_BankMaster))
                .Invoke(null, new object[] { "btn_BankDetails", "pobj_frm_BankMaster", job });
        }

        // Presses the bank page's Save with each message it shows closed (the details form and the page stay open).
        private static void Save(frm_BankMaster page)
        {
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != page && !(f is frm_ViewAssesseeDetails)).ToList()) open.Close(); };
            answer.Start();
            try { page.GetType().GetMethod("CmdSave_Click", Private).Invoke(page, new object[] { page, EventArgs.Empty }); }
            finally { answer.Stop(); }
        }

        // The party master as the main window opens it (as Party38Tests does): a saved party picked from the list, its
        // optional e-mail and address boxes cleared and saved again, shows no e-mail and no address when picked again.
        [Fact]
        public void PartySavedAgainWithItsEmailClearedShowsNoEmail()
        {
            long menuBefore = GlobalVariable.MenuID, userBefore = GlobalVariable.Global_UserId;
            long menu = new Random().Next(100000000, 999999999);
            try
            {
                GlobalVariable.MenuID = menu;
                GlobalVariable.Global_UserId = menu + 1;
                using (frm_PartyMaster form = Singletons.SingletonHolder15910.CreatePartyMaster())
                {
                    Singletons.SingletonHolder37118.InitializePartyMaster(form);
                    Action pick = () =>
                    {
                        ListView list = Field<ListView>(form, "lstviwSearch");
                        Assert.NotEqual(IntPtr.Zero, list.Handle);
                        list.Items.Cast<ListViewItem>().Single().Selected = true;
                        form.GetType().GetMethod("lstviwSearch_KeyUp", Private).Invoke(form, new object[] { list, new KeyEventArgs(Keys.Enter) });
                    };
                    // every message the save shows is closed
                    Action save = () =>
                    {
                        Timer answer = new Timer { Interval = 200 };
                        answer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) open.Close(); };
                        answer.Start();
                        try { form.GetType().GetMethod("btnSave_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }); }
                        finally { answer.Stop(); }
                    };
                    Field<TextBox>(form, "txtPartyName").Text = "Null41 Traders";
                    Field<TextBox>(form, "txtEmailId").Text = "accounts@null41.in";
                    Field<TextBox>(form, "txtAddress").Text = "41 Canal Road";
                    Field<WebControl.WebCombo>(form, "cmbGST").WebSelectedIndex = 1;
                    Field<CheckBox>(form, "cb_activestatus").Checked = true;
                    save();
                    pick();
                    Assert.Equal("accounts@null41.in", Field<TextBox>(form, "txtEmailId").Text);
                    Field<TextBox>(form, "txtEmailId").Text = "";
                    Field<TextBox>(form, "txtAddress").Text = "";
                    save();
                    pick();
                    Assert.Equal(new[] { "Null41 Traders", "", "" }, new[] { "txtPartyName", "txtEmailId", "txtAddress" }.Select(box => Field<TextBox>(form, box).Text));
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
