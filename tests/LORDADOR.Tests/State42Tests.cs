using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTEntity;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 42, state42: the tax split by state as the running entries compute and store it (the open premise's
    // state against the party's state or the place of supply, and the IGST or CGST+SGST heads that follow).
    public class State42Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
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
                    Run39cTests.WithMessagesAnswered(() =>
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
                    Run39cTests.WithMessagesAnswered(() => typeof(frm_SingleDebitCreditNoteRegister).GetMethod("OnAddClick", Private).Invoke(form, new object[] { null, System.EventArgs.Empty }), DialogResult.OK);

                    ListView list = Field<ListView>(form, "detailsListView");
                    GST_DebitCreditNoteDetails line = (GST_DebitCreditNoteDetails)Assert.Single(list.Items.Cast<ListViewItem>()).Tag;
                    Assert.Equal(new[] { 180m, 18m, 0m, 0m }, new[] { line.Igst, line.IGSTPERC, line.Cgst, line.Sgst });
                }
            }
            finally { GlobalVariable.Global_GSTN = gstin; }
        }
    }
}
