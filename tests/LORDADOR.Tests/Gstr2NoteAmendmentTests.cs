using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-2 amended note view (Frm_GSTR2_DbCrAmmendment).
    public class Gstr2NoteAmendmentTests
    {
        static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        static void Call(object form, string name, params object[] args)
        {
            form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);
        }

        // The amended note view opens as its sister forms are opened: built, then SendOption with the return
        // period. The year label names the financial year, the month combo shows the return month and the
        // filing-month combo lists the months of the year up to the return month.
        [Fact]
        public void TheViewOpensForTheReturnPeriod()
        {
            using (Frm_GSTR2_DbCrAmmendment form = new Frm_GSTR2_DbCrAmmendment())
            {
                form.SendOption(2018, 6, 1.0, 1.0);
                Assert.Equal("2018-2019", Field<Label>(form, "yearLabel").Text);
                Assert.Equal("June", Field<ComboBox>(form, "cboMonth").Text);
                Assert.Equal(3, Field<ComboBox>(form, "cbonrcDateMonth").Items.Count);
                Assert.Equal(3, Field<ComboBox>(form, "cboSubmittedMonth").Items.Count);
            }
        }

        // Choosing the register note that an invoice's note amends (.InvoiceDetailsAndSave ApplySelection, through the names that
        // .RegisterMatching/.InvoiceDetailsAndSave/.RowItemsAndSearch use for the main part's lists): the detail list gets one row with the invoice's cells, the
        // register's cells and the differences (invoice less register, shown when positive), the invoice row
        // is marked and the selection panel replaces the register panel. Under the ConstantLookup stand-in
        // every cell index is 2, so each cell is the third column of its row.
        [Fact]
        public void ChoosingTheRegisterNoteBuildsTheAmendmentRow()
        {
            using (Frm_GSTR2_DbCrAmmendment form = new Frm_GSTR2_DbCrAmmendment())
            {
                form.Show();
                ListView invoices = Field<ListView>(form, "Grd_Invoice");
                ListView register = Field<ListView>(form, "summaryList");
                invoices.Items.Add(new ListViewItem(new[] { "INV-1", "27AAAAA0000A1Z5", "1000" }));
                for (int i = 0; i < 4; i++)
                {
                    register.Items.Add(new ListViewItem(new[] { "CN-" + i, "01/06/2018", "850" }));
                }
                register.Items[3].Selected = true;

                Call(form, "ApplySelection", null, EventArgs.Empty);

                ListView detail = Field<ListView>(form, "lvSelectedNote");
                Assert.Equal(1, detail.Items.Count);
                ListViewItem row = detail.Items[0];
                Assert.Equal("1000", row.Text);
                Assert.Equal("850", row.SubItems[13].Text);
                Assert.Equal("150", row.SubItems[24].Text);
                Assert.Equal(Color.LightGreen, invoices.Items[0].BackColor);
                Assert.True(Field<GroupBox>(form, "grpSelection").Visible);
                Assert.False(Field<GroupBox>(form, "grpPurchaseRegister").Visible);
            }
        }

        // With register notes listed but none chosen (the user cleared the selection), the choice does nothing.
        [Fact]
        public void NoRegisterNoteChosenBuildsNoAmendmentRow()
        {
            using (Frm_GSTR2_DbCrAmmendment form = new Frm_GSTR2_DbCrAmmendment())
            {
                form.Show();
                Field<ListView>(form, "summaryList").Items.Add(new ListViewItem(new[] { "CN-0", "01/06/2018", "850" }));

                Call(form, "ApplySelection", null, EventArgs.Empty);

                Assert.Empty(Field<ListView>(form, "lvSelectedNote").Items);
            }
        }

        // Pairing a note with the stored note it amends (.RegisterMatching MatchRegisterToPurchase, as DropOnPurchaseList calls
        // it when a note of the selection list is dropped on the period's notes): one amendment row with the
        // party, the two notes' cells and their differences; the stored note's key is kept so that a reload
        // of the period leaves it out, and both rows leave their lists.
        [Fact]
        public void ANoteDroppedOnAStoredNoteMakesOneAmendmentRow()
        {
            using (Frm_GSTR2_DbCrAmmendment form = new Frm_GSTR2_DbCrAmmendment())
            {
                form.Show();
                Field<Control>(form, "txtPartyName").Text = "Supplier One";
                ListView notes = Field<ListView>(form, "lvCreditNote");
                ListView stored = Field<ListView>(form, "importedNoteList");
                ListViewItem dropped = notes.Items.Add(new ListViewItem(new[] { "DN-1", "01/07/2018", "1180" }));
                for (int i = 0; i < 4; i++)
                {
                    stored.Items.Add(new ListViewItem(new[] { "CN-" + i, "01/05/2018", "100" + i })).Selected = i > 0;
                }

                Call(form, "MatchRegisterToPurchase", notes, stored, dropped);

                ListView amendments = Field<ListView>(form, "lvSelectedNote");
                Assert.Equal(1, amendments.Items.Count);
                ListViewItem row = amendments.Items[0];
                Assert.Equal("Supplier One", row.Text);
                Assert.Equal("1180", row.SubItems[3].Text);
                Assert.Equal("1003", row.SubItems[13].Text);
                Assert.Equal("177", row.SubItems[24].Text);
                Assert.Equal(new object[] { "1003" }, Field<System.Collections.ArrayList>(form, "if_arrylleft").ToArray());
                Assert.Equal(0, notes.Items.Count);
                Assert.Equal(3, stored.Items.Count);
                Assert.DoesNotContain(stored.Items.Cast<ListViewItem>(), item => item.Text == "CN-3");
            }
        }
    }
}
