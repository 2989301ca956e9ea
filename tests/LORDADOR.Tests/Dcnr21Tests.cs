using System.Collections.Generic;
using System.Reflection;
using Xunit;

namespace LORDADOR.Tests
{
    public class Dcnr21Tests
    {
        private static readonly BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;

        // The register's process step (BuildNoteRegister, which the process button runs before the error listing)
        // reads the saved register of the assessee's premise for its duplicate check, then reads the layout's sheet
        // into a fresh list of notes, which replaces the notes listed before. The form is made by its own constructor,
        // and the assessee and premise are set as SendOption sets them. Under the ConstantLookup stand-in the sheet
        // read ends before its first row (the blank-row count starts at the value that ends it), so the new list is
        // empty. It fails if the step can't reach the layout's sheet, or if the saved register's read does not go
        // through to the database with the form's error holder.
        [Fact]
        public void TheProcessStepReadsTheSavedRegisterAndReplacesTheListedNotes()
        {
            using (var form = new frm_DebitCreditNoteRegister())
            {
                typeof(frm_DebitCreditNoteRegister).GetField("AsseseeID", Own).SetValue(form, 1L);
                typeof(frm_DebitCreditNoteRegister).GetField("PremiseID", Own).SetValue(form, 1L);
                typeof(frm_DebitCreditNoteRegister).GetField("FinancialYear", Own).SetValue(form, 2017);
                var listed = new List<cls_CreditDebitNoteRegister> { new cls_CreditDebitNoteRegister { rowidx = 2 } };
                typeof(frm_DebitCreditNoteRegister).GetField("Notes", Own).SetValue(form, listed);

                typeof(frm_DebitCreditNoteRegister).GetMethod("BuildNoteRegister", Own).Invoke(form, null);

                var error = (WebtelException.WebtelException)typeof(frm_DebitCreditNoteRegister).GetField("dabr", Own).GetValue(form);
                Assert.NotNull(error);
                Assert.Equal(WebtelException.WebtelException.SUCC, error.ExceptionId);
                var notes = (List<cls_CreditDebitNoteRegister>)typeof(frm_DebitCreditNoteRegister).GetField("Notes", Own).GetValue(form);
                Assert.NotSame(listed, notes);
                Assert.Empty(notes);
            }
        }
    }
}
