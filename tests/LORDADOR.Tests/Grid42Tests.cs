using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using GSTEntity;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 42, grid42: the entry screens' lines edited and deleted as a user does it, keys sent to the focused
    // control as the message loop hands them on (Grid41Tests.Press).
    public class Grid42Tests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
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
                Run39cTests.WithMessagesAnswered(() => Grid41Tests.Press(form, Keys.Delete), DialogResult.Yes);

                Assert.Single(list.Items);
                Assert.Same(added, list.Items[0].Tag);
                Assert.Equal("500", Field<WebControl.WebTextBox>(form, "invoiceDateBox").WebText);
                Assert.Equal("45", Field<WebControl.WebTextBox>(form, "invoiceValueBox").WebText);
                Assert.Equal(new[] { stored }, Field<List<GST_DebitCreditNoteDetails>>(form, "detailsList"));
            }
        }
    }
}
