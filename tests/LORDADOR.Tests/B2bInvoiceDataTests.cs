using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // The B2B invoice data window (frm_InvoiceDataB2B).
    public class B2bInvoiceDataTests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
        }

        // The "include amended" check box of the B2B invoice data window (its CheckedChanged, as the layout hooks it):
        // every listed row whose invoice type (column 19) is not B2B, B2BA, CDN or CDNA takes the box's state, and
        // those four keep theirs.
        [Fact]
        public void TheAmendedBoxChecksTheOtherRowsOnly()
        {
            frm_InvoiceDataB2B form = new frm_InvoiceDataB2B();
            try
            {
                ListView list = Field<ListView>(form, "invoiceListView");
                string[] types = { "B2B", "EXP", "CDNA", "CDNUR", "B2BA " };
                foreach (string type in types)
                {
                    ListViewItem item = new ListViewItem("row");
                    for (int c = 1; c < 20; c++) item.SubItems.Add(c == 19 ? type : "");
                    list.Items.Add(item);
                }
                list.Items[0].Checked = true;
                CheckBox amended = Field<CheckBox>(form, "CheckBoxIncludeAmended");
                amended.Checked = true;
                Assert.Equal(new[] { true, true, false, true, false }, list.Items.Cast<ListViewItem>().Select(i => i.Checked).ToArray());
                amended.Checked = false;
                Assert.Equal(new[] { true, false, false, false, false }, list.Items.Cast<ListViewItem>().Select(i => i.Checked).ToArray());
                Assert.False(Field<bool>(form, "IsUpdatingView"));
            }
            finally
            {
                form.Dispose();
            }
        }

        // A reverse-charge B2B or SEZ note passes the portal note filters only when the financial year of its note
        // number (a day-month-year date) is the form's year (btun); other notes always pass. btun was typed as text,
        // which no year ever equalled, so every reverse-charge note was dropped.
        [Fact]
        public void ReverseChargeNotesPassOnlyForTheFormsYear()
        {
            frm_InvoiceDataB2B form = new frm_InvoiceDataB2B();
            try
            {
                form.GetType().GetField("btun", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, 2023);
                MethodInfo b2b = form.GetType().GetMethod("MatchesCdnurRecord", BindingFlags.NonPublic | BindingFlags.Instance);
                MethodInfo sez = form.GetType().GetMethod("MatchesCdnurAltRecord", BindingFlags.NonPublic | BindingFlags.Instance);
                Func<MethodInfo, string, string, string, bool> match = (m, ntty, typ, num) =>
                    (bool)m.Invoke(form, new object[] { new Gstr1CdnurRecord { ntty = ntty, typ = typ, nt_num = num } });
                Assert.True(match(b2b, "B2B", "REVERSE", "15-02-2024"));
                Assert.False(match(b2b, "B2B", "REVERSE", "10-05-2024"));
                Assert.True(match(sez, "SEZ", "REVERSE", "31-03-2024"));
                Assert.False(match(sez, "SEZ", "REVERSE", "01-04-2024"));
                Assert.True(match(b2b, "B2B", "REGULAR", "10-05-2024"));
                Assert.True(match(sez, "B2B", "REVERSE", "10-05-2024"));
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
