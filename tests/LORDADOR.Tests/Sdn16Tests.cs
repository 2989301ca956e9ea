using System.Reflection;
using System.Windows.Forms;
using GSTEntity;
using Xunit;

namespace LORDADOR.Tests
{
    public class Sdn16Tests
    {
        private static object Field(object form, string name)
        {
            return form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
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
    }
}
