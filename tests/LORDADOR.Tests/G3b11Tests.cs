using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class G3b11Tests
    {
        private const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        private static string Box(frm_offsetliablity3b form, string name)
        {
            return ((TextBox)typeof(frm_offsetliablity3b).GetField(name, Own).GetValue(form)).Text;
        }

        // The offset page as Gstr3bForm.OpenOffsetLiability makes it; the period's tax payable per head
        // (as FillGSTR3BDetails puts it in the boxes) and the credit ledger's balances (as
        // FillITCLedgerDetails keeps them), then its ComputeOffsetLiability.
        private static frm_offsetliablity3b Offset(string igst, string cgst, string sgst, double igstCredit, double cgstCredit, double sgstCredit)
        {
            frm_offsetliablity3b form = new frm_offsetliablity3b();
            form.IsFromComputation = true;
            ((TextBox)typeof(frm_offsetliablity3b).GetField("OutwardTaxableValue", Own).GetValue(form)).Text = igst;
            ((TextBox)typeof(frm_offsetliablity3b).GetField("TaxableSupplyValue", Own).GetValue(form)).Text = cgst;
            ((TextBox)typeof(frm_offsetliablity3b).GetField("ReverseChargeValue", Own).GetValue(form)).Text = sgst;
            typeof(frm_offsetliablity3b).GetField("GrossAmountA", Own).SetValue(form, igstCredit);
            typeof(frm_offsetliablity3b).GetField("GrossAmountB", Own).SetValue(form, cgstCredit);
            typeof(frm_offsetliablity3b).GetField("GrossAmountC", Own).SetValue(form, sgstCredit);
            typeof(frm_offsetliablity3b).GetMethod("ComputeOffsetLiability", Own).Invoke(form, null);
            return form;
        }

        [Fact]
        public void TheLiabilityIsSetOffAgainstTheCreditLedgerIntegratedTaxFirst()
        {
            // IGST credit 2000 against IGST 1000, CGST 300, SGST 200: IGST pays all three heads
            using (frm_offsetliablity3b form = Offset("1000", "300", "200", 2000, 50, 50))
            {
                Assert.Equal("1000", Box(form, "CentralTaxOnInput"));
                Assert.Equal("300", Box(form, "IntegratedTaxInputCredit"));
                Assert.Equal("200", Box(form, "OffsetBoxA3"));
                Assert.Equal("0", Box(form, "CentralTaxInputCredit"));
                Assert.Equal("0", Box(form, "CessInputCredit"));
            }
            // IGST credit 800 short of IGST 1000: CGST and SGST credits pay their own heads, and
            // what is left of the CGST credit pays IGST
            using (frm_offsetliablity3b form = Offset("1000", "500", "500", 800, 600, 400))
            {
                Assert.Equal("800", Box(form, "CentralTaxOnInput"));
                Assert.Equal("500", Box(form, "CentralTaxInputCredit"));
                Assert.Equal("400", Box(form, "CessInputCredit"));
                Assert.Equal("100", Box(form, "IntegratedTaxOnInput"));
                Assert.Equal("0", Box(form, "CessOnInputCredit"));
            }
        }
    }
}
