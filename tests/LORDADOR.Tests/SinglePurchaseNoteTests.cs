using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The single purchase note windows (frm_SinglePurchageDebitCreditNote, frm_SinglePurchageDebitCreditNoteNew).
    // Runs against the database that test.sh sets up.
    public class SinglePurchaseNoteTests
    {
        private const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        // The single purchase note window works out each tax amount as the taxable value times the rate over the
        // hidden divisor (frm_SinglePurchageDebitCreditNote.CalMethodSetter, hooked to the value's and rates' text;
        // called here on the form's object, as its InitializeComponent sizes arrays by hidden numbers). Fails if the
        // typed amounts are turned into decimals through their bit patterns.
        [Fact]
        public void TheSinglePurchaseNoteWorksOutTheIgstFromTheTaxableValueAndRate()
        {
            frm_SinglePurchageDebitCreditNote form = (frm_SinglePurchageDebitCreditNote)FormatterServices.GetUninitializedObject(typeof(frm_SinglePurchageDebitCreditNote));
            Func<string, string, Control> box = (name, text) =>
            {
                Control control = new WebControl.WebTextBox { Text = text };
                typeof(frm_SinglePurchageDebitCreditNote).GetField(name, Own).SetValue(form, control);
                return control;
            };
            box("txtTaxableValue", "1000");
            box("txtIGSTRate", "18");
            box("txtCGSTRate", "0");
            box("txtSGSTRate", "0");
            Control igstAmount = box("txtIGSTAmount", "");
            box("txtCGSTAmount", "");
            box("txtSGSTAmount", "");

            typeof(frm_SinglePurchageDebitCreditNote).GetMethod("CalMethodSetter", Own).Invoke(form, new object[] { null, EventArgs.Empty });

            Assert.Equal((18000m / Singletons.ConstantLookup.ConstantLookup2(1053556)).ToString(), igstAmount.Text);
        }

        // Opening a saved GSTR-2 purchase note for edit (frm_SinglePurchageDebitCreditNoteNew) lists each stored line
        // through AddInListview: taxable value, then the IGST, CGST and SGST rate and amount. The note's save stores the
        // rates in IGST, CGST and SGST and the amounts in IGSTAmount, CGSTAmount and SGSTAmount, so the list shows them.
        [Fact]
        public void TheEditedNoteListsEachLinesTaxRatesAndAmounts()
        {
            var form = (frm_SinglePurchageDebitCreditNoteNew)FormatterServices.GetUninitializedObject(typeof(frm_SinglePurchageDebitCreditNoteNew));
            GC.SuppressFinalize(form);
            var list = new System.Windows.Forms.ListView();
            typeof(frm_SinglePurchageDebitCreditNoteNew).GetField("listviewInvNo", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, list);
            // The totals boxes that the list's total step (TotalAmountCalc) writes after each line.
            foreach (string box in new[] { "txtGrossBillAmt", "txtTaxableAmt", "txtCgstAmt", "txtIgstAmt", "txtRoundoffAmount" })
                typeof(frm_SinglePurchageDebitCreditNoteNew).GetField(box, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, new WebControl.WebTextBox());
            // The load sets the add mode before each line, as the form's edit load does.
            typeof(frm_SinglePurchageDebitCreditNoteNew).GetField("itrcounts", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(form, Singletons.ConstantLookup.ConstantLookup2(1056768));
            var line = new GSTEntity.GST_DbCrPurchaseDetails
            {
                TaxableAmount = 200m, IGST = 18m, IGSTAmount = 36m, CGST = 9m, CGSTAmount = 18.5m, SGST = 9.5m, SGSTAmount = 19m
            };

            form.AddInListview(line);

            System.Windows.Forms.ListViewItem.ListViewSubItemCollection cells = Assert.Single(list.Items.Cast<System.Windows.Forms.ListViewItem>()).SubItems;
            Assert.Equal(new[] { "200", "18", "36", "9", "18.5", "9.5", "19" },
                Enumerable.Range(1, 7).Select(i => decimal.Parse(cells[i].Text, System.Globalization.CultureInfo.InvariantCulture).ToString(System.Globalization.CultureInfo.InvariantCulture)).ToArray());
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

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
    }
}
