using System.Reflection;
using System.Windows.Forms;
using GSTEntity;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-6 amended note form (frm_GSTR6_SingleDebitCreditNoteAmmended).
    public class Gstr6NoteAmendmentTests
    {
        private static object Field(object form, string name)
        {
            return form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        // The GSTR-6 amended note form's entry step (OnSaveClick) and its reload of stored lines (RefreshItemsList)
        // hand each line on through Token2932.jeqv, which wrote the line into the form's Tag before. The line is
        // now listed, and the totals under the list add it up. With the supply-type box and the return-type combo
        // both blank, the form is in split mode: the tax total 180 is shown as two halves of 90.
        [Fact]
        public void AnEnteredNoteLineIsListedAndTotalled()
        {
            using (frm_GSTR6_SingleDebitCreditNoteAmmended form = new frm_GSTR6_SingleDebitCreditNoteAmmended())
            {
                // The entry step's append index (_itemRowState, which AddInListview reads as cuse) starts at a hidden
                // number, 2 under the stand-in; 0 appends.
                form.GetType().GetField("_itemRowState", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, 0);
                GST2_DbCrPurchaseDetails line = new GST2_DbCrPurchaseDetails
                {
                    DebitCreditNoteNo = "DN-7", CGSTAmount = 90m, SGSTAmount = 90m, Cessamount = 10m
                };
                Singletons.Token2932.jeqv(form, line);

                ListView list = (ListView)Field(form, "ItemsListView");
                Assert.Single(list.Items);
                Assert.Same(line, list.Items[0].Tag);
                Assert.Equal("DN-7", list.Items[0].SubItems[1].Text);
                Assert.Equal("90", list.Items[0].SubItems[4].Text);
                Assert.Equal("5", list.Items[0].SubItems[12].Text);
                Assert.Equal("90", ((WebControl.WebTextBox)Field(form, "dueBox")).WebText);
                Assert.Equal("5", ((WebControl.WebTextBox)Field(form, "roundOffBox")).WebText);
                Assert.Null(form.Tag);
            }
        }
    }
}
