using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Amb18Tests
    {
        // The bulk GSTR-1 amendment form as its constructor and layout build it. No built part loads its lines, so the
        // tests hand its built steps the lines and the error list (which the layout does not make) that they read.
        private static frm_GSTR1Sale_AmmendBulk NewForm()
        {
            return new frm_GSTR1Sale_AmmendBulk();
        }

        private static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        // A sale line with every text member empty, so that the rule checks that trim and measure them can run.
        private static PartywiseSaleSummary Sale(int row, string gstin, string uin)
        {
            var sale = new PartywiseSaleSummary();
            foreach (PropertyInfo p in typeof(PartywiseSaleSummary).GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite))
                p.SetValue(sale, "");
            sale.rowidx = row;
            sale.PartyGSTIN = gstin;
            sale.PartyUIN = uin;
            return sale;
        }

        // The rule checks (ValidateAndReport, .2) run every DelegateCache rule over the form's sale lines. The fourth
        // marks the lines that carry both a GSTIN and a UIN: each one's cell pair goes into the error list under the
        // rule's message, and a line with a GSTIN alone stays out.
        [Fact]
        public void TheRuleChecksMarkTheLinesWithBothAGstinAndAUin()
        {
            frm_GSTR1Sale_AmmendBulk form = NewForm();
            var errors = new ErrorList();
            Set(form, "errorList", errors);
            Set(form, "gridControl", new unvell.ReoGrid.ReoGridControl());
            Set(form, "partySales", new List<PartywiseSaleSummary>
            {
                Sale(10, "27AAAAA0000A1Z5", "0123UNO00000UN1"),
                Sale(11, "27BBBBB0000B1Z5", ""),
                Sale(12, "27CCCCC0000C1Z5", "0123UNO00000UN2"),
                Sale(13, "27DDDDD0000D1Z5", "0123UNO00000UN3"),
            });

            bool changed = (bool)typeof(frm_GSTR1Sale_AmmendBulk).GetMethod("ValidateAndReport", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);

            Assert.True(changed);
            ListViewItem entry = errors.LvError.Items.Cast<ListViewItem>().Single(i => i.Text == Singletons.StringTable.LookupString(518480));
            var cells = (List<string>)entry.Tag;
            string Pair(int row) => "S166713" + (row + 2) + "S294252" + (row + 2);
            Assert.Equal(new[] { Pair(10), Pair(12), Pair(13) }, cells);
        }

        // The IGST band check of .21 (ValidateAmountRounding1) flags a line whose IGST is off the taxable value x
        // rate by more than MatchRounding either way. Below the band it goes through InstanceHolder710.Exceeds
        // against the negated rounding, as .22 does with IsLess, so an IGST above the computed one is flagged too.
        [Fact]
        public void TheIgstBandCheckFlagsAnAmountOffEitherWay()
        {
            Type cacheType = typeof(frm_GSTR1Sale_AmmendBulk).GetNestedType("DelegateCache", BindingFlags.NonPublic);
            object cache = cacheType.GetField("Instance", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            MethodInfo check = cacheType.GetMethod("ValidateAmountRounding1", BindingFlags.Instance | BindingFlags.NonPublic);
            // Under the ConstantLookup stand-in the divisor is 2, so 100 x 18 gives 900.
            Func<decimal, bool> flagged = igst => (bool)check.Invoke(cache, new object[]
            {
                new PartywiseSaleSummary { TaxableValue = 100m, IGSTRate = 18m, IGSTValue = igst, DiffPercentFlag = 0, IsInvalid = 0 }
            });

            Assert.False(flagged(900m));
            Assert.True(flagged(700m));
            Assert.True(flagged(1100m));
        }
    }
}
