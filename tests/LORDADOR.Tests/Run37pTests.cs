using System.Reflection;
using WebControl;
using Xunit;

namespace LORDADOR.Tests
{
    // Tax computations of the sale and purchase entry screens, driven through their own handlers.
    public class Run37pTests
    {
        private static WebTextBox Box(object form, string name)
        {
            return (WebTextBox)Field(form, name);
        }

        private static object Field(object form, string name)
        {
            return form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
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
    }
}
