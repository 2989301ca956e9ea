using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace LORDADOR.Tests
{
    public class Dcba18Tests
    {
        // The bulk amended note form's one per-group check (.7, from .12's rules): the notes that pass
        // IsRegisteredGstin are grouped by party (ToGroupKey), and BuildGroupSummary makes one summary note a
        // group, with the first note's party and type and the sum of the group's IGST amounts. A note of another
        // GSTIN stays out. The form's constructor can't run (its layout is not in the first commit), so the
        // chain runs on DelegateCache.Instance, as .7 joins it.
        [Fact]
        public void RegisteredNotesAreSummedOncePerParty()
        {
            Type cacheType = typeof(Frm_GSTR1_DrCrBulkAmended).GetNestedType("DelegateCache", BindingFlags.NonPublic);
            object cache = cacheType.GetField("Instance", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            Func<string, MethodInfo> rule = name => cacheType.GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic);
            string registered = Singletons.StringTable.LookupString(293803);
            var notes = new List<cls_CreditDebitNoteRegister>
            {
                new cls_CreditDebitNoteRegister { PartyName = "P1", NoteType = "C", POS = registered, IGSTValue = 100m },
                new cls_CreditDebitNoteRegister { PartyName = "P2", NoteType = "D", POS = " " + registered, IGSTValue = 30m },
                new cls_CreditDebitNoteRegister { PartyName = "P1", NoteType = "D", POS = registered, IGSTValue = -40m },
                new cls_CreditDebitNoteRegister { PartyName = "P3", NoteType = "C", POS = "27AAAAA0000A1Z5", IGSTValue = 999m }
            };

            var summaries = notes
                .Where(n => (bool)rule("IsRegisteredGstin").Invoke(cache, new object[] { n }))
                .GroupBy(n => rule("ToGroupKey").Invoke(cache, new object[] { n }))
                .Select(g => (cls_CreditDebitNoteRegister)rule("BuildGroupSummary").Invoke(cache, new object[] { Regroup(g) }))
                .ToList();

            Assert.Equal(new[] { "P1", "P2" }, summaries.Select(s => s.PartyName));
            Assert.Equal(new[] { "C", "D" }, summaries.Select(s => s.NoteType));
            Assert.Equal(new[] { 60m, 30m }, summaries.Select(s => s.IGSTValue));
        }

        // BuildGroupSummary takes IGrouping<GroupKey3<string>, note>; the grouping above is keyed by object.
        private static IGrouping<Singletons.GroupKey3<string>, cls_CreditDebitNoteRegister> Regroup(IGrouping<object, cls_CreditDebitNoteRegister> group)
        {
            return group.GroupBy(n => (Singletons.GroupKey3<string>)group.Key).Single();
        }
    }
}
