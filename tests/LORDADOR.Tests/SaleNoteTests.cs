using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTEntity;
using WebControl;
using Xunit;

namespace LORDADOR.Tests
{
    // The sale note entry (frm_SingleDebitCreditNoteRegister).
    public class SaleNoteTests
    {
        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        private static void Set(object form, string name, object value)
        {
            form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, value);
        }

        // The sale note entry (frm_SingleDebitCreditNoteRegister): Delete on a selected line of its line list asks, takes
        // the line off, queues a stored line for the save's delete and sums the totals again (OnDeleteKey). Nothing
        // joined that handler to the list, so the key did nothing.
        [Fact]
        public void SaleNoteLineDeletedByTheDeleteKeyLeavesTheTotalsAndIsQueuedForTheSave()
        {
            using (frm_SingleDebitCreditNoteRegister form = new frm_SingleDebitCreditNoteRegister())
            {
                // as the opener's ResetForm makes the list of removed lines (it stops later under the constant stand-in)
                Set(form, "detailsList", new List<GST_DebitCreditNoteDetails>());
                var stored = new GST_DebitCreditNoteDetails { NotedetailsId = 7, ReSN = "01", TaxableValue = 1000m, Cgst = 90m, CGSTPERC = 9m, Sgst = 90m, SGSTPERC = 9m };
                var added = new GST_DebitCreditNoteDetails { ReSN = "01", TaxableValue = 500m, Cgst = 45m, CGSTPERC = 9m, Sgst = 45m, SGSTPERC = 9m };
                foreach (var line in new[] { stored, added })
                {
                    Set(form, "listRowIndex", 0); // LoadDebitCreditNote's append index (hidden; 2 under the stand-in)
                    typeof(MDIMain).Assembly.GetType("Singletons.SingletonHolder19315").GetMethod("hooh").Invoke(null, new object[] { form, line });
                }
                form.Show();
                ListView list = Field<ListView>(form, "detailsListView");
                Assert.Equal("1500", Field<WebControl.WebTextBox>(form, "invoiceDateBox").WebText);

                list.Focus();
                list.Items[0].Selected = true;
                Application.DoEvents();
                MessageBoxes.WithMessagesAnswered(() => KeyInput.Press(form, Keys.Delete), DialogResult.Yes);

                Assert.Single(list.Items);
                Assert.Same(added, list.Items[0].Tag);
                Assert.Equal("500", Field<WebControl.WebTextBox>(form, "invoiceDateBox").WebText);
                Assert.Equal("45", Field<WebControl.WebTextBox>(form, "invoiceValueBox").WebText);
                Assert.Equal(new[] { stored }, Field<List<GST_DebitCreditNoteDetails>>(form, "detailsList"));
            }
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The sale note entry's place of supply (partyCombo, the state list that the save stores as PLACEOFSUPPLY):
        // choosing the supply type (ApplyTaxRules) compares the first two characters of the chosen entry with the open
        // premise's GSTIN, so a note to the premise's own state opens CGST and SGST and one to another state IGST. The
        // state list held the bare names, whose first two letters are no state code, so every note opened IGST.
        [Fact]
        public void SaleNotePlaceOfSupplyPickedFromTheListChoosesTheTaxType()
        {
            string gstin = GlobalVariable.Global_GSTN;
            GlobalVariable.Global_GSTN = "27AAACT1234A1Z5";
            try
            {
                foreach (string state in new[] { "Maharashtra", "Karnataka" })
                {
                    using (frm_SingleDebitCreditNoteRegister form = new frm_SingleDebitCreditNoteRegister())
                    {
                        // filled as the opener (SendOption) fills it; the opener itself stops earlier under the
                        // constant stand-in (ResetForm selects a stand-in index in the still empty list)
                        WebControl.WebCombo places = Field<WebControl.WebCombo>(form, "partyCombo");
                        typeof(GlobalVariable).Assembly.GetType("Singletons.TextNormalizer").GetMethod("PeriodLoader", new[] { typeof(ComboBox) }).Invoke(null, new object[] { places });
                        WebControl.WebCombo supplyType = Field<WebControl.WebCombo>(form, "dbve");
                        supplyType.Items.Add("supply");
                        MessageBoxes.WithMessagesAnswered(() =>
                        {
                            places.SelectedIndex = places.Items.Cast<object>().ToList().FindIndex(i => i.ToString().Contains(state));
                            supplyType.SelectedIndex = 0;
                        }, DialogResult.OK);
                        bool interState = state != "Maharashtra";
                        Assert.Equal(interState, Field<WebControl.WebCombo>(form, "dbud").Enabled);
                        Assert.Equal(!interState, Field<WebControl.WebTextBox>(form, "cgstAmountBox").Enabled);
                        Assert.Equal(!interState, Field<WebControl.WebTextBox>(form, "cgstBox").Enabled);
                    }
                }
            }
            finally { GlobalVariable.Global_GSTN = gstin; }
        }

        private static WebTextBox Box(object form, string name)
        {
            return (WebTextBox)Field(form, name);
        }

        private static object Field(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        // The sale note entry computes each tax amount from the taxable value and the rate as they are typed
        // (rate boxes dbue, dbua, baseAmountB, adjustmentAmount into their amount boxes).
        [Fact]
        public void SaleNoteTaxAmountsFollowTaxableValueAndRate()
        {
            using (frm_SingleDebitCreditNoteRegister form = new frm_SingleDebitCreditNoteRegister())
            {
                Box(form, "baseAmountBox").WebText = "1000";
                ((WebCombo)Field(form, "dbua")).WebText = "9";
                Box(form, "baseAmountB").WebText = "18";
                Assert.Equal("90", Box(form, "cgstAmountBox").WebText);
                Assert.Equal("180", Box(form, "cgstBox").WebText);
                Box(form, "baseAmountBox").WebText = "2000";
                Assert.Equal("180", Box(form, "cgstAmountBox").WebText);
            }
        }

        // Choosing the supply type on the sale note entry opens the tax group by place of supply: a party of
        // another state than the open premise's GSTIN gets the IGST pair, one of the same state CGST and SGST.
        [Fact]
        public void SaleNoteSupplyTypeOpensTaxGroupByPlaceOfSupply()
        {
            string gstin = GlobalVariable.Global_GSTN;
            try
            {
                GlobalVariable.Global_GSTN = "09AAACT1234A1Z5";
                foreach (string party in new[] { "27AABCS1234B1Z2", "09AABCS1234B1Z2" })
                {
                    using (frm_SingleDebitCreditNoteRegister form = new frm_SingleDebitCreditNoteRegister())
                    {
                        ((WebCombo)Field(form, "partyCombo")).WebText = party;
                        WebCombo supplyType = (WebCombo)Field(form, "dbve");
                        supplyType.Items.Add("supply");
                        supplyType.SelectedIndex = 0;
                        bool interState = party.StartsWith("27");
                        Assert.Equal(interState, ((WebCombo)Field(form, "dbud")).Enabled);
                        Assert.Equal(!interState, Box(form, "cgstAmountBox").Enabled);
                        Assert.Equal(!interState, Box(form, "cgstBox").Enabled);
                    }
                }
            }
            finally
            {
                GlobalVariable.Global_GSTN = gstin;
            }
        }

        // Loading a stored sale-side note hands each of its lines to the form (LoadDebitCreditNote through
        // SingletonHolder19315.hooh, the step that wrote the form's ISsuceess flag before): the line is listed
        // with its amounts and the totals under the list add them up.
        [Fact]
        public void AStoredNoteLineIsListedWithItsAmounts()
        {
            using (frm_SingleDebitCreditNoteRegister form = new frm_SingleDebitCreditNoteRegister())
            {
                // LoadDebitCreditNote sets the append index (a hidden number; 2 under the stand-in) before each line.
                form.GetType().GetField("listRowIndex", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, 0);
                GST_DebitCreditNoteDetails line = new GST_DebitCreditNoteDetails
                {
                    ReSN = "01", TaxableValue = 1000m, Cgst = 90m, CGSTPERC = 9m, Sgst = 90m, SGSTPERC = 9m, ITCEligible = 1
                };
                typeof(MDIMain).Assembly.GetType("Singletons.SingletonHolder19315").GetMethod("hooh").Invoke(null, new object[] { form, line });

                ListView list = (ListView)Field(form, "detailsListView");
                Assert.Single(list.Items);
                Assert.Same(line, list.Items[0].Tag);
                Assert.Equal("1000", list.Items[0].SubItems[3].Text);
                Assert.Equal("90", list.Items[0].SubItems[5].Text);
                Assert.Equal("1000", ((WebControl.WebTextBox)Field(form, "invoiceDateBox")).WebText);
                Assert.Equal("90", ((WebControl.WebTextBox)Field(form, "noteRemarksBox")).WebText);
            }
        }

        // The sale note entry (frm_SingleDebitCreditNoteRegister) for a party of another state: the place of supply
        // opens the IGST pair (dbue rate, dbud amount; ApplyTaxRules, as the line's reload and the section 7 check
        // read them), the rate gives the amount, and Add lists the line with its tax as IGST, CGST and SGST nil.
        [Fact]
        public void SaleNoteInterStateLineKeepsItsTaxAsIgst()
        {
            string gstin = GlobalVariable.Global_GSTN;
            GlobalVariable.Global_GSTN = "27AAACT1234A1Z5";
            try
            {
                using (frm_SingleDebitCreditNoteRegister form = new frm_SingleDebitCreditNoteRegister())
                {
                    WebControl.WebCombo places = Field<WebControl.WebCombo>(form, "partyCombo");
                    typeof(GlobalVariable).Assembly.GetType("Singletons.TextNormalizer").GetMethod("PeriodLoader", new[] { typeof(ComboBox) }).Invoke(null, new object[] { places });
                    WebControl.WebCombo supplyType = Field<WebControl.WebCombo>(form, "dbve");
                    supplyType.Items.Add("supply");
                    MessageBoxes.WithMessagesAnswered(() =>
                    {
                        places.SelectedIndex = places.Items.Cast<object>().ToList().FindIndex(i => i.ToString().Contains("Karnataka"));
                        supplyType.SelectedIndex = 0;
                    }, DialogResult.OK);
                    Assert.True(Field<WebControl.WebCombo>(form, "dbue").Enabled);

                    // the rate boxes start from the reset's text (OnResetClick, a hidden string), zero here
                    foreach (string rate in new[] { "dbue", "dbua", "baseAmountB", "adjustmentAmount" })
                        Field<Control>(form, rate).Text = "0";
                    // the append index starts at a ConstantLookup value (2 under the stand-in); 0 appends
                    typeof(frm_SingleDebitCreditNoteRegister).GetField("listRowIndex", Private).SetValue(form, 0);
                    Field<WebControl.WebTextBox>(form, "baseAmountBox").WebText = "1000";
                    Field<WebControl.WebCombo>(form, "dbue").WebText = "18";
                    Assert.Equal("180", Field<WebControl.WebCombo>(form, "dbud").WebText);
                    foreach (string box in new[] { "cgstTotalBox", "adjustmentAmountInput", "partyAutoBox" })
                        Field<Control>(form, box).Text = box == "partyAutoBox" ? "1" : "0";
                    MessageBoxes.WithMessagesAnswered(() => typeof(frm_SingleDebitCreditNoteRegister).GetMethod("OnAddClick", Private).Invoke(form, new object[] { null, System.EventArgs.Empty }), DialogResult.OK);

                    ListView list = Field<ListView>(form, "detailsListView");
                    GST_DebitCreditNoteDetails line = (GST_DebitCreditNoteDetails)Assert.Single(list.Items.Cast<ListViewItem>()).Tag;
                    Assert.Equal(new[] { 180m, 18m, 0m, 0m }, new[] { line.Igst, line.IGSTPERC, line.Cgst, line.Sgst });
                }
            }
            finally { GlobalVariable.Global_GSTN = gstin; }
        }

        // A sale note line without tax (every rate and amount nil) whose partyAutoBox entry is longer than the
        // limit that Validate reads (a hidden number; 2 under the stand-in) reaches the rule that reads the
        // CGST and cess amount boxes: it converted the boxes themselves instead of their text, so Add threw
        // an InvalidCastException instead of listing the line.
        [Fact]
        public void SaleNoteLineWithoutTaxIsListedByAdd()
        {
            string gstin = GlobalVariable.Global_GSTN;
            GlobalVariable.Global_GSTN = "27AAACT1234A1Z5";
            try
            {
                using (frm_SingleDebitCreditNoteRegister form = new frm_SingleDebitCreditNoteRegister())
                {
                    WebControl.WebCombo places = Field<WebControl.WebCombo>(form, "partyCombo");
                    typeof(GlobalVariable).Assembly.GetType("Singletons.TextNormalizer").GetMethod("PeriodLoader", new[] { typeof(ComboBox) }).Invoke(null, new object[] { places });
                    WebControl.WebCombo supplyType = Field<WebControl.WebCombo>(form, "dbve");
                    supplyType.Items.Add("supply");
                    MessageBoxes.WithMessagesAnswered(() =>
                    {
                        places.SelectedIndex = places.Items.Cast<object>().ToList().FindIndex(i => i.ToString().Contains("Karnataka"));
                        supplyType.SelectedIndex = 0;
                    }, DialogResult.OK);

                    foreach (string rate in new[] { "dbue", "dbua", "baseAmountB", "adjustmentAmount" })
                        Field<Control>(form, rate).Text = "0";
                    typeof(frm_SingleDebitCreditNoteRegister).GetField("listRowIndex", Private).SetValue(form, 0);
                    Field<WebControl.WebTextBox>(form, "baseAmountBox").WebText = "1000";
                    foreach (string box in new[] { "cgstTotalBox", "adjustmentAmountInput", "partyAutoBox" })
                        Field<Control>(form, box).Text = box == "partyAutoBox" ? "100" : "0";
                    MessageBoxes.WithMessagesAnswered(() => typeof(frm_SingleDebitCreditNoteRegister).GetMethod("OnAddClick", Private).Invoke(form, new object[] { null, System.EventArgs.Empty }), DialogResult.OK);

                    ListView list = Field<ListView>(form, "detailsListView");
                    GST_DebitCreditNoteDetails line = (GST_DebitCreditNoteDetails)Assert.Single(list.Items.Cast<ListViewItem>()).Tag;
                    Assert.Equal(new[] { 1000m, 0m, 0m, 0m }, new[] { line.TaxableValue, line.Igst, line.Cgst, line.Sgst });
                }
            }
            finally { GlobalVariable.Global_GSTN = gstin; }
        }
    }
}
