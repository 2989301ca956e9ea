using System;
using System.Collections.Generic;
using System.Reflection;
using Xunit;

namespace LORDADOR.Tests
{
    public class Fam36gTests
    {
        private static readonly BindingFlags Inst = BindingFlags.NonPublic | BindingFlags.Instance;

        // The bulk amended note form's duplicate-note step of the sheet read (Frm_GSTR1_DrCrBulkAmended.3.Wait,
        // CollectDuplicateNote, which BuildBulkAmendedSheet runs on each row before the row joins the read notes): a
        // note whose number (the cell 112839 that the read stores through SingletonHolder16020) stands on more read
        // notes than the looked-up limit (2 under the stand-in) is listed by its row; a note of another number is not.
        // The read itself can't reach the step under the stand-ins (its key checks run in the same mode and filter
        // with the hidden column names), so the step is run as the read calls it. Fails if the duplicate test does
        // nothing or compares another member than the note number.
        [Fact]
        public void ANoteNumberReadOnMoreRowsThanTheLimitIsListedAsADuplicate()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                var read = new List<cls_CreditDebitNoteRegister>();
                for (int row = 2; row <= 8; row += 2)
                    read.Add(Note(row < 8 ? "DN-7" : "DN-9", row));
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("validNotes", Inst).SetValue(form, read);
                Type closureType = typeof(Frm_GSTR1_DrCrBulkAmended).GetNestedType("NoteFilterClosure", BindingFlags.NonPublic);
                MethodInfo step = typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("CollectDuplicateNote", Inst);
                var duplicateRows = new List<int>();

                foreach (cls_CreditDebitNoteRegister note in new[] { Note("DN-7", 10), Note("DN-9", 12) })
                {
                    object closure = Activator.CreateInstance(closureType);
                    closureType.GetField("Note").SetValue(closure, note);
                    step.Invoke(form, new[] { closure, note, duplicateRows });
                }

                Assert.Equal(new[] { 10 }, duplicateRows);
            }
        }

        private static cls_CreditDebitNoteRegister Note(string number, int row)
        {
            var note = new cls_CreditDebitNoteRegister();
            Singletons.SingletonHolder16020.jffd(note, number);
            Singletons.SingletonHolder37518.grkn(note, row);
            return note;
        }
    }
}
