using System;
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
    }
}
