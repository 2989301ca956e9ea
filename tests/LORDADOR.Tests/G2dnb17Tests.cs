using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Xunit;

namespace LORDADOR.Tests
{
    public class G2dnb17Tests
    {
        private static cls_CrDbPurchaseRegister Note(string number, string kind, string gstin, int igst)
        {
            return new cls_CrDbPurchaseRegister
            {
                CrDbNoteNumber_GSTR2 = number, Indeterminate_Var = kind, GSTNNumber_GSTR2 = gstin,
                Pos_GSTR2 = "24", IGSTValue_GSTR2 = igst, CGSTValue_GSTR2 = 5, SGSTValue_GSTR2 = 5, CessValue_GSTR2 = 2
            };
        }

        // Before the GSTR-2 purchase note form fills its sheet (FillSheetRows, from SendOption's loads),
        // it merges the auto-locked notes while the period is not locked: the P and BnU notes of one
        // GSTIN, place of supply, tax amounts and reverse charge stand once, P first, then BnU, then
        // every other note unchanged. A locked period keeps the list as it came. The form's
        // constructor can't run under the ConstantLookup stand-in (its layout puts a column header at the
        // stand-in's index, 2, of an array of the stand-in's size, expected), so the step runs on the
        // form's object alone.
        [Theory]
        [InlineData(0, "P1 B1 B3 C1 C2")]
        [InlineData(1, "C1 P1 B1 P2 C2 B3")]
        public void AutoLockedNotesOfOneGroupStandOnceWhileThePeriodIsOpen(int lockPeriod, string expected)
        {
            int saved = GlobalVariable.GSTR2LockPeriodGet;
            GlobalVariable.GSTR2LockPeriodGet = lockPeriod;
            try
            {
                var form = (frm_GST2DebitCreditNotePurchase)FormatterServices.GetUninitializedObject(typeof(frm_GST2DebitCreditNotePurchase));
                FieldInfo rows = typeof(frm_GST2DebitCreditNotePurchase).GetField("filteredRows", BindingFlags.Instance | BindingFlags.NonPublic);
                rows.SetValue(form, new List<cls_CrDbPurchaseRegister>
                {
                    Note("C1", "C", "24AAACA1111A1Z1", 18), Note("P1", "p", "24AAACA1111A1Z1", 18),
                    Note("B1", "BNU", "24AAACB2222B1Z2", 18), Note("P2", "P", "24AAACA1111A1Z1", 18),
                    Note("C2", "C", "24AAACA1111A1Z1", 18), Note("B3", "BnU", "24AAACB2222B1Z2", 36)
                });
                typeof(frm_GST2DebitCreditNotePurchase).GetMethod("MergeGroupedRegisters", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
                var result = (List<cls_CrDbPurchaseRegister>)rows.GetValue(form);
                Assert.Equal(expected, string.Join(" ", result.Select(n => n.CrDbNoteNumber_GSTR2)));
            }
            finally
            {
                GlobalVariable.GSTR2LockPeriodGet = saved;
            }
        }
    }
}
