using System.Reflection;
using System.Windows.Forms;
using GSTEntity;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class Dn15bTests
    {
        // A note line built the way the GSTR-2 note form's entry step (OnSaveClick) builds it, through the same
        // entity helpers, and handed on as it hands it (FernPioneerHolder.hfyp) is listed with its taxable value,
        // IGST rate and amount, and the IGST total counts it.
        [Fact]
        public void AnEnteredNoteLineIsListedWithItsAmounts()
        {
            frm_GSTR_2SingleDebitCreditNote form = new frm_GSTR_2SingleDebitCreditNote();
            try
            {
                // The constructor takes the list's add mode from a hidden number; the stand-in's value is no row
                // index, so the mode is set to "append" as the list's own reset leaves it.
                typeof(frm_GSTR_2SingleDebitCreditNote).GetField("entryMode", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, -1);
                // The totals add the adjustment box, which a stored note fills; a new note has none.
                ((Control)typeof(frm_GSTR_2SingleDebitCreditNote).GetField("grandTotalBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Text = "0";
                GST2_DbCrPurchaseDetails line = new GST2_DbCrPurchaseDetails();
                InstanceHolder0544.itzk(line, 1000m);
                SharedHolder195.imua(line, 18m);
                Marker0223.gksy(line, 180m);
                FernPioneerHolder.hfyp(form, line);
                BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
                ListView list = (ListView)typeof(frm_GSTR_2SingleDebitCreditNote).GetField("detailList", flags).GetValue(form);
                Control igstTotal = (Control)typeof(frm_GSTR_2SingleDebitCreditNote).GetField("advanceBox", flags).GetValue(form);
                Assert.Single(list.Items);
                Assert.Equal(1000m, decimal.Parse(list.Items[0].SubItems[1].Text));
                Assert.Equal(18m, decimal.Parse(list.Items[0].SubItems[2].Text));
                Assert.Equal(180m, decimal.Parse(list.Items[0].SubItems[3].Text));
                Assert.Equal(180m, decimal.Parse(igstTotal.Text));
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
