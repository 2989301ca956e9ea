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
    }
}
