using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-3B offset page (frm_offsetliablity3b, as Gstr3bForm.OpenOffsetLiability makes it): the set-off
    // of the period's tax against the credit ledger, and the offset upload that its submit sends.
    public class Setoff43Tests
    {
        private const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        private static TextBox Box(frm_offsetliablity3b form, string name)
        {
            return (TextBox)typeof(frm_offsetliablity3b).GetField(name, Own).GetValue(form);
        }

        // The tax payable per head in its boxes and the credit ledger's balances (as the page's portal
        // reads leave them), then its ComputeOffsetLiability.
        private static frm_offsetliablity3b Offset(string igst, string cgst, string sgst, double igstCredit, double cgstCredit, double sgstCredit)
        {
            frm_offsetliablity3b form = new frm_offsetliablity3b { IsFromComputation = true };
            Box(form, "OutwardTaxableValue").Text = igst;
            Box(form, "TaxableSupplyValue").Text = cgst;
            Box(form, "ReverseChargeValue").Text = sgst;
            typeof(frm_offsetliablity3b).GetField("GrossAmountA", Own).SetValue(form, igstCredit);
            typeof(frm_offsetliablity3b).GetField("GrossAmountB", Own).SetValue(form, cgstCredit);
            typeof(frm_offsetliablity3b).GetField("GrossAmountC", Own).SetValue(form, sgstCredit);
            typeof(frm_offsetliablity3b).GetMethod("ComputeOffsetLiability", Own).Invoke(form, null);
            return form;
        }

        [Fact]
        public void CreditLeftAfterTheIntegratedSurplusStillPaysItsOwnHead()
        {
            // IGST 100 of a credit of 150: the 50 left pays CGST (200), whose own credit of 100 pays
            // 100 more; SGST 100 by its own credit
            using (frm_offsetliablity3b form = Offset("100", "200", "100", 150, 100, 100))
            {
                Assert.Equal("100", Box(form, "CentralTaxOnInput").Text);
                Assert.Equal("50", Box(form, "IntegratedTaxInputCredit").Text);
                Assert.Equal("100", Box(form, "CentralTaxInputCredit").Text);
                Assert.Equal("100", Box(form, "CessInputCredit").Text);
            }
            // the IGST credit's 50 left: 20 to CGST (100, own credit 80), 30 to SGST (100), whose
            // own credit of 70 pays the rest; nothing is left to pay in cash
            using (frm_offsetliablity3b form = Offset("100", "100", "100", 150, 80, 70))
            {
                Assert.Equal("20", Box(form, "IntegratedTaxInputCredit").Text);
                Assert.Equal("80", Box(form, "CentralTaxInputCredit").Text);
                Assert.Equal("30", Box(form, "OffsetBoxA3").Text);
                Assert.Equal("70", Box(form, "CessInputCredit").Text);
            }
        }

        // The set-off ends by copying each interest due into its paid box; Submit sends GenerateGSTR3BJSON.
        // The SGST interest paid and the other figure beside the inward supplies are the boxes that the
        // page shows, checks and saves (StateTaxPaid, NonGstSupplyValue).
        [Fact]
        public void TheOffsetUploadCarriesTheBoxesThatThePageShowsAndSaves()
        {
            using (frm_offsetliablity3b form = new frm_offsetliablity3b { IsFromComputation = true })
            {
                Box(form, "InterestStatePaid").Text = "4321.75";
                Box(form, "NonGstSupplyValue").Text = "1234.5";
                typeof(frm_offsetliablity3b).GetMethod("ComputeOffsetLiability", Own).Invoke(form, null);
                Assert.Equal("4321.75", Box(form, "StateTaxPaid").Text);

                string upload = form.GenerateGSTR3BJSON();
                Assert.Contains("4321.75", upload);
                Assert.Contains("1234.5", upload);
            }
        }
    }
}
