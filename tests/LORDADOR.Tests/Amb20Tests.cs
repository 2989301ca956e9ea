using System;
using System.Reflection;
using Xunit;

namespace LORDADOR.Tests
{
    public class Amb20Tests
    {
        // The bulk amended note form's IGST check of a note is split by the note's reduced-rate flag: a note at
        // the full rate is checked by .12's HasMismatchedIgstTax (taxable value x rate), a note at the reduced rate
        // by .10's ValidateIntegratedTaxAmended (the same product scaled by the form's applicable percentage,
        // totalAmount); for the other kind each check returns its looked-up fallback. Their callers
        // (ApplyBulkAmendments in .5, the note checks of .7) wait, so both run on the form as those hand them to
        // Where. Under the number stand-in every divisor and the flag's reduced-rate value are 2 and every fallback
        // is true: taxable 100 at 18 gives 900 at the full rate and 900 x 65 / 2 at the reduced rate, and only the
        // check that fits the flag follows the amount.
        [Fact]
        public void TheIgstCheckOfANoteFollowsItsReducedRateFlag()
        {
            decimal rounding = GlobalVariable.MatchRounding;
            GlobalVariable.MatchRounding = 1m;
            try
            {
                using (var form = new Frm_GSTR1_DrCrBulkAmended())
                {
                    typeof(Frm_GSTR1_DrCrBulkAmended).GetField("totalAmount", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, 65m);
                    MethodInfo reducedCheck = typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("ValidateIntegratedTaxAmended", BindingFlags.NonPublic | BindingFlags.Instance);
                    Type cacheType = typeof(Frm_GSTR1_DrCrBulkAmended).GetNestedType("DelegateCache", BindingFlags.NonPublic);
                    object cache = cacheType.GetField("Instance", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                    MethodInfo fullCheck = cacheType.GetMethod("HasMismatchedIgstTax", BindingFlags.Instance | BindingFlags.NonPublic);
                    int reduced = Singletons.ConstantLookup.ConstantLookup2(385168);
                    Func<int, decimal, bool[]> check = (flag, igst) =>
                    {
                        var note = new cls_CreditDebitNoteRegister { DifferVal = 100m, IGSTRate = 18m, IGSTValue = igst, LeaseOfOldcar = flag };
                        return new[] { (bool)fullCheck.Invoke(cache, new object[] { note }), (bool)reducedCheck.Invoke(form, new object[] { note }) };
                    };

                    Assert.Equal(new[] { false, true }, check(0, 900m));
                    Assert.Equal(new[] { true, true }, check(0, 29250m));
                    Assert.Equal(new[] { true, false }, check(reduced, 29250m));
                    Assert.Equal(new[] { true, true }, check(reduced, 900m));
                }
            }
            finally
            {
                GlobalVariable.MatchRounding = rounding;
            }
        }
    }
}
