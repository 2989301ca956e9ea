using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 39's sing39 part: the added Singletons helpers under the running jobs, read against what their
    // callers do with the result.
    public class Sing39Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The purchase register sheet (frm_PurchageRegister, whose save Fix9Tests runs): its month list, filled as
        // SendOption fills it (a table of months, the calendar month as value, April first), keeps the picked month's
        // id for the rows that the save stores and enables Save. The id was read as the list's selected item
        // (SharedHolder198.imug), a table row that Convert.ToInt32 refuses, so any month after June threw (SendOption
        // shows the open month in the list, so the sheet could not open for July to March either).
        [Fact]
        public void PurchaseRegisterMonthPickKeepsTheMonthId()
        {
            using (frm_PurchageRegister form = new frm_PurchageRegister())
            {
                ComboBox months = (ComboBox)typeof(frm_PurchageRegister).GetField("partyCombo", Private).GetValue(form);
                typeof(frm_PurchageRegister).Assembly.GetType("Singletons.TextNormalizer")
                    .GetMethod("PeriodLoader", new[] { typeof(ComboBox), typeof(int) }).Invoke(null, new object[] { months, 2019 });
                months.SelectedValue = 9;
                Assert.Equal(9, typeof(frm_PurchageRegister).GetField("UserId", Private).GetValue(form));
                Assert.True(((Button)typeof(frm_PurchageRegister).GetField("btn_save", Private).GetValue(form)).Enabled);
            }
        }

        // The GSTR-2 purchase note entry's party pick (frm_SinglePurchageDebitCreditNoteNew.GetParty, run from the party
        // list that LoadParty fills with the party's id as the item's text and its name, GSTIN and state beside it) keeps
        // the party's id, which CheckForValidations and the save read. The id was read from the item's tag
        // (SingletonHolder0544.jfpv), which nothing sets, so every pick kept 0 and the note was refused as having no party.
        // The form can't be made under the stand-in, so the pick runs on an unbuilt form with the controls it writes.
        [Fact]
        public void PurchaseNotePartyPickKeepsThePartyId()
        {
            Type type = typeof(frm_SinglePurchageDebitCreditNoteNew);
            var form = (frm_SinglePurchageDebitCreditNoteNew)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(type);
            GC.SuppressFinalize(form);
            type.GetField("listViewItems", Private).SetValue(form, new WebControl.WebListView());
            // the places of supply, as the form lists them (the pick first selects the stand-in's index 2)
            WebControl.WebCombo places = new WebControl.WebCombo();
            places.Items.AddRange(new object[] { "GUJARAT", "KARNATAKA", "MAHARASHTRA" });
            type.GetField("cmbPlaceOfSupply", Private).SetValue(form, places);
            type.GetField("txtPartyName", Private).SetValue(form, new WebControl.WebTextBox());
            type.GetField("txtGstin", Private).SetValue(form, new WebControl.WebTextBox());
            ListViewItem party = new ListViewItem("57");
            party.SubItems.AddRange(new[] { "Rathi Steels", "27AAACR5055K1Z7", "MAHARASHTRA" });

            type.GetMethod("GetParty", Private).Invoke(form, new object[] { party });

            Assert.Equal(57.0, (double)type.GetField("alterCount", Private).GetValue(form));
        }

        // The sale note amendment (Frm_GSTR1DbCr_Ammendment, the twin of the advance tax amendment that run39b tests):
        // pairing an invoice with a note (MoveToListInvoice, the drop of a drag) makes one amendment row with each
        // amount the invoice's less the note's. Both lists show a zero amount as a blank cell, and the amounts were
        // parsed with Convert.ToDecimal (Singleton3425.ParseAmount), so a blank cell threw instead of counting 0.
        // Under the stand-in every cell that the step reads is the one at index 2, and the note is the selected one at
        // index 2.
        [Fact]
        public void SaleNoteAmendmentPairingReadsABlankAmountAsZero()
        {
            using (Frm_GSTR1DbCr_Ammendment form = new Frm_GSTR1DbCr_Ammendment())
            {
                Type type = typeof(Frm_GSTR1DbCr_Ammendment);
                form.SendOption(2019, 7, 41, 43);
                ListView invoices = (ListView)type.GetField("lv_gstr1_salesinvmaster_gstr", Private).GetValue(form);
                ListView notes = new ListView();
                form.Controls.Add(notes);
                form.Show();
                for (int i = 0; i < 3; i++)
                {
                    ListViewItem note = notes.Items.Add("N" + i);
                    note.SubItems.AddRange(new[] { "27AAACR5055K1Z7", "500", "500" });
                    note.Selected = true;
                }
                ListViewItem invoice = invoices.Items.Add("INV-1");
                invoice.SubItems.AddRange(new[] { "27AAACR5055K1Z7", "" });

                type.GetMethod("MoveToListInvoice", Private).Invoke(form, new object[] { invoices, notes, invoice });

                ListView rows = (ListView)type.GetField("lvnewsalessummary", Private).GetValue(form);
                Assert.Equal(new[] { "-500", "-500", "-500", "-500", "-500" },
                    Assert.Single(rows.Items.Cast<ListViewItem>()).SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(18).Where((c, i) => i != 4 && i != 5 && i != 6).Select(c => c.Text).ToArray());
            }
        }

        // The ISD input distribution's totals (FrmInputDistribution.refresh_Calculations_of_Tax_Amounts, run when a row
        // of the party list is ticked): it blanks the IGST, CGST and SGST labels and adds each ticked row's tax cell to
        // them. The labels (blank at the first row) and the cells (the list shows a zero tax as a blank cell) were parsed
        // with Convert.ToDecimal (Singleton3425.ToDecimalValue), which throws on a blank. Under the stand-in each tax is
        // the row's cell at index 2.
        [Fact]
        public void InputDistributionTotalsAddTheTickedRowsWithBlankCellsAsZero()
        {
            using (FrmInputDistribution form = new FrmInputDistribution())
            {
                Type type = typeof(FrmInputDistribution);
                form.Show();
                ((Control)type.GetField("grpPartywise", Private).GetValue(form)).Visible = true;
                ListView parties = (ListView)type.GetField("lvwPartywise", Private).GetValue(form);
                parties.CheckBoxes = true;
                foreach (string tax in new[] { "120.5", "", "30" })
                    parties.Items.Add("27AAACR5055K1Z7").SubItems.AddRange(new[] { "Rathi Steels", tax });
                foreach (ListViewItem row in parties.Items)
                    row.Checked = true;

                type.GetMethod("refresh_Calculations_of_Tax_Amounts", Private).Invoke(form, null);

                Assert.Equal(150.5m, decimal.Parse(((Label)type.GetField("lblIgstValue", Private).GetValue(form)).Text, System.Globalization.CultureInfo.InvariantCulture));
            }
        }
    }
}
