using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The sale note amendment (Frm_GSTR1DbCr_Ammendment).
    public class SaleNoteAmendmentTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The sale note amendment (Frm_GSTR1DbCr_Ammendment, the twin of the advance tax amendment, which
        // AdvanceTaxAmendmentTests test): pairing an invoice with a note (MoveToListInvoice, the drop of a drag) makes
        // one amendment row with each amount the invoice's less the note's. Both lists show a zero amount as a blank
        // cell, and the amounts were parsed with Convert.ToDecimal (Singleton3425.ParseAmount), so a blank cell threw
        // instead of counting 0. Under the stand-in every cell that the step reads is the one at index 2, and the note
        // is the selected one at index 2.
        [Fact]
        public void SaleNoteAmendmentPairingReadsABlankAmountAsZero()
        {
            using (Frm_GSTR1DbCr_Ammendment form = new Frm_GSTR1DbCr_Ammendment())
            {
                Type type = typeof(Frm_GSTR1DbCr_Ammendment);
                form.SendOption(2019, 7, 41, 43);
                ListView invoices = (ListView)type.GetField("lv_gstr1_salesinvmaster_gstr", Private).GetValue(form);
                ListView notes = new ListView();
                form.Controls.Add(notes);
                form.Show();
                for (int i = 0; i < 3; i++)
                {
                    ListViewItem note = notes.Items.Add("N" + i);
                    note.SubItems.AddRange(new[] { "27AAACR5055K1Z7", "500", "500" });
                    note.Selected = true;
                }
                ListViewItem invoice = invoices.Items.Add("INV-1");
                invoice.SubItems.AddRange(new[] { "27AAACR5055K1Z7", "" });

                type.GetMethod("MoveToListInvoice", Private).Invoke(form, new object[] { invoices, notes, invoice });

                ListView rows = (ListView)type.GetField("lvnewsalessummary", Private).GetValue(form);
                Assert.Equal(new[] { "-500", "-500", "-500", "-500", "-500" },
                    Assert.Single(rows.Items.Cast<ListViewItem>()).SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(18).Where((c, i) => i != 4 && i != 5 && i != 6).Select(c => c.Text).ToArray());
            }
        }
    }
}
