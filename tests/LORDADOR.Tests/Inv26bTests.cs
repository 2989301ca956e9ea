using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace LORDADOR.Tests
{
    public class Inv26bTests
    {
        private static readonly BindingFlags Inst = BindingFlags.NonPublic | BindingFlags.Instance;

        // The bulk amended note form's amendment passes (Frm_GSTR1_DrCrBulkAmended.5, ApplyBulkAmendments), which the save
        // runs over the kept notes (validNotes): each rule marks the notes it catches invalid, and a marked note is passed
        // over by the later rules. Under the number stand-in every rule's fallback answers yes, so the first rule that a
        // note reaches marks it; the party group rule (a party's notes that net to zero) is then never reached.
        [Fact]
        public void TheAmendmentPassesRunOverTheKeptNotesAndMarkThem()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                var notes = new List<cls_CreditDebitNoteRegister>();
                foreach (var (party, amount) in new[] { ("ALPHA", 100m), ("ALPHA", -100m), ("BETA", 100m), ("BETA", 50m) })
                    notes.Add(new cls_CreditDebitNoteRegister
                    {
                        PartyName = party,
                        NoteType = Singletons.StringTable.LookupString(100595),
                        POS = Singletons.StringTable.LookupString(293803),
                        IGSTValue = amount,
                    });
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("validNotes", Inst).SetValue(form, notes);

                typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("ApplyBulkAmendments", Inst).Invoke(form, null);

                Assert.All(notes, n => Assert.NotEqual(0, n.IsInvalid));
            }
        }
    }
}
