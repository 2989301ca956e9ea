using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-4 single purchase entry (frm_GSTR_4SinglePurchaseRegister). Runs against the database that test.sh
    // sets up.
    public class Gstr4PurchaseEntryTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        private static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        private static void Key(object form, string handler, Keys key)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { form, new KeyEventArgs(key) });
        }

        // Runs a step with every message box it shows answered Yes.
        private static void Answering(Action step)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = DialogResult.Yes;
            };
            timer.Start();
            try { step(); }
            finally { timer.Stop(); }
        }

        // The GSTR-4 single purchase entry (frm_GSTR_4SinglePurchaseRegister) opened for February: its month list
        // (CommonFuction.FillMonth, bound to a table of month ids) shows February, and the invoice saved there is
        // stored under month 2. Binding the list selects its first row, April, and the list's handler copies that
        // row's id into the entry's month before SendOption shows the month, so the list showed April and the
        // invoice was stored under month 4, outside the dates the entry allows.
        [Fact]
        public void Gstr4SinglePurchaseKeepsTheMonthItWasOpenedFor()
        {
            long assessee = 400000 + new Random().Next(9999), premise = 40;
            DALC.Execute("INSERT INTO gst_partymaster (assessseeid, premiseid, partyname, gstin, partystatecode) VALUES (@p0, @p1, 'MONTH SUPPLIER', '07AAACM4040A1Z5', '07')", DALC.Params(assessee, premise.ToString()));
            using (frm_GSTR_4SinglePurchaseRegister form = new frm_GSTR_4SinglePurchaseRegister())
            {
                form.SendOption(0, 2, 2025, assessee, premise);
                form.Show();
                Assert.Equal(2, Convert.ToInt32(Field<ComboBox>(form, "cmb_FinancialMonth").SelectedValue));
                ListView parties = Field<ListView>(form, "lst_Party");
                Key(form, "txt_PartyName_KeyDown", Keys.M);
                parties.Items[0].Selected = true;
                Key(form, "lst_Party_KeyDown", Keys.Enter);
                Field<Control>(form, "txt_InvoiceNo").Text = "MP/40";
                form.AddInListview(new GSTEntity.GST_4ItemwisePurchageRegister
                {
                    Description = "PRINTER", HSNCode = "8471", Quantity = 1, UnitPrice = 1000m, TaxableValue = 1000m,
                    Rate = 18, IGSTAmount = 180m, NetAmount = 1180m
                });
                Answering(() => Click(form, "btn_Save_Click"));
            }
            DataRow header = Assert.Single(DALC.Fill("SELECT * FROM gst_4purchaseregistermaster WHERE asesseeid = @p0", "h", DALC.Params(assessee)).Tables[0].Rows.Cast<DataRow>());
            Assert.Equal(2, Convert.ToInt32(header["monthid"]));
        }

        private static void Invoke(object form, string handler, EventArgs args)
        {
            MessageBoxes.WithMessagesAnswered(() => form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { form, args }), DialogResult.Yes);
        }

        // The GSTR-4 single purchase entry (frm_GSTR_4SinglePurchaseRegister, as
        // Gstr4SinglePurchaseIsSavedOpenedAgainAndALineDeleted opens it): an invoice saved with a WHG number but no
        // WHG date picked and the "not received" box unticked stores no date, and the invoice opened again shows the
        // WHG date picker unticked (no date) and the boxes as they were saved.
        [Fact]
        public void Gstr4PurchaseSavedWithoutAWhgDateOpensAgainWithNoWhgDate()
        {
            long assessee = 410000 + new Random().Next(9999), premise = 41;
            DALC.Execute("INSERT INTO gst_partymaster (assessseeid, premiseid, partyname, gstin, partystatecode) VALUES (@p0, @p1, 'CLEARED SUPPLIER', '07AAACN4141A1Z5', '07')", DALC.Params(assessee, premise.ToString()));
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

        // The GSTR-4 single purchase entry (as Gstr4PurchaseSavedWithoutAWhgDateOpensAgainWithNoWhgDate opens it): a
        // bill saved with an ITC amount, opened again and saved with the amount cleared, is stored without it.
        [Fact]
        public void Gstr4PurchaseSavedAgainWithItsItcAmountClearedIsStoredWithoutIt()
        {
            long assessee = 420000 + new Random().Next(9999), premise = 41;
            DALC.Execute("INSERT INTO gst_partymaster (assessseeid, premiseid, partyname, gstin, partystatecode) VALUES (@p0, @p1, 'EMPTIED SUPPLIER', '07AAACN4141A1Z5', '07')", DALC.Params(assessee, premise.ToString()));
            Action<Form, string> press = (form, handler) => MessageBoxes.WithMessagesAnswered(() => form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { form, handler.EndsWith("KeyDown") ? new KeyEventArgs(handler.StartsWith("txt") ? Keys.N : Keys.Enter) : EventArgs.Empty }), DialogResult.Yes);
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

        private static void AddLine(frm_GSTR_4SinglePurchaseRegister form, string description, decimal taxable)
        {
            // As the item form hands a line on (F_Add_HSN calls AddInListview).
            form.AddInListview(new GSTEntity.GST_4ItemwisePurchageRegister
            {
                Description = description, HSNCode = "8471", Quantity = 1, UnitPrice = taxable, TaxableValue = taxable,
                Rate = 18, IGSTAmount = taxable * 0.18m, NetAmount = taxable * 1.18m
            });
        }

        // The GSTR-4 single purchase entry (frm_GSTR_4SinglePurchaseRegister): a new invoice is saved with the party
        // picked from its list and two lines; opened again by its key it shows the party, number and lines, and a line
        // deleted there and saved leaves one header with the other line. The party list's read
        // (PartyMaster_BLL.GetPartyList) and the invoice's read (GetItemByInvoiceId) gave tables under other names than
        // the form reads, so SendOption threw; the save of an opened invoice added a second header and its lines again.
        [Fact]
        public void Gstr4SinglePurchaseIsSavedOpenedAgainAndALineDeleted()
        {
            long assessee = 380000 + new Random().Next(9999), premise = 38;
            DALC.Execute("INSERT INTO gst_partymaster (assessseeid, premiseid, partyname, gstin, partystatecode) VALUES (@p0, @p1, 'COMPOSITION SUPPLIER', '07AAACC3805A1Z5', '07')", DALC.Params(assessee, premise.ToString()));
            using (frm_GSTR_4SinglePurchaseRegister form = new frm_GSTR_4SinglePurchaseRegister())
            {
                form.SendOption(0, 2, 2025, assessee, premise);
                form.Show();
                ListView parties = Field<ListView>(form, "lst_Party");
                Assert.Equal("COMPOSITION SUPPLIER", Assert.Single(parties.Items.Cast<ListViewItem>()).SubItems[1].Text);
                // A letter typed in the name box shows the list; Enter on the listed party picks it.
                Key(form, "txt_PartyName_KeyDown", Keys.C);
                Assert.True(parties.Visible);
                parties.Items[0].Selected = true;
                Key(form, "lst_Party_KeyDown", Keys.Enter);
                Field<Control>(form, "txt_InvoiceNo").Text = "CP/38";
                AddLine(form, "PRINTER", 1000m);
                AddLine(form, "SCANNER", 500m);
                Answering(() => Click(form, "btn_Save_Click"));
            }
            DataTable headers = DALC.Fill("SELECT * FROM gst_4purchaseregistermaster WHERE asesseeid = @p0", "h", DALC.Params(assessee)).Tables[0];
            long invoice = Convert.ToInt64(Assert.Single(headers.Rows.Cast<DataRow>())["id"]);

            using (frm_GSTR_4SinglePurchaseRegister form = new frm_GSTR_4SinglePurchaseRegister())
            {
                form.SendOption(invoice, 2, 2025, assessee, premise);
                form.Show();
                Assert.Equal("COMPOSITION SUPPLIER", Field<Control>(form, "txt_PartyName").Text);
                Assert.Equal("07AAACC3805A1Z5", Field<Control>(form, "txt_PartyGSTIN").Text);
                Assert.Equal("CP/38", Field<Control>(form, "txt_InvoiceNo").Text);
                ListView lines = Field<ListView>(form, "lst_ItemRegister");
                Assert.Equal(new[] { "PRINTER", "SCANNER" }, lines.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
                Assert.Equal("1500", Field<Control>(form, "txt_TotalTaxableValue").Text);
                lines.Items[0].Selected = true;
                Answering(() => Click(form, "mnu_Delete_Click"));
                Answering(() => Click(form, "btn_Save_Click"));
            }
            Assert.Single(DALC.Fill("SELECT * FROM gst_4purchaseregistermaster WHERE asesseeid = @p0", "h", DALC.Params(assessee)).Tables[0].Rows.Cast<DataRow>());
            DataTable stored = DALC.Fill("SELECT * FROM gst_4itemwisepurchageregister WHERE asesseeid = @p0", "l", DALC.Params(assessee)).Tables[0];
            DataRow kept = Assert.Single(stored.Rows.Cast<DataRow>());
            Assert.Equal("SCANNER", kept["description"]);
            Assert.Equal(invoice, Convert.ToInt64(kept["purchaseregisterid"]));
        }
    }
}
