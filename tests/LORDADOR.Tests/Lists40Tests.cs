using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 40's lists40 part: the pick lists of the running forms (combo and list boxes filled from the database
    // or from fixed lists), their fill read against what the handlers read back.
    public class Lists40Tests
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
    }
}
