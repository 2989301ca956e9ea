using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    public class Dcnr18Tests
    {
        private static readonly BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;

        private static void Set(frm_DebitCreditNoteRegister form, string name, object value)
        {
            typeof(frm_DebitCreditNoteRegister).GetField(name, Own).SetValue(form, value);
        }

        // The sale-side note register fills its sheet from the notes it was handed (FillNotesGrid, from the list
        // SendOption that the invalid-data summary calls, and from the database load). Each note gets its row
        // number, and the error list is sized to the sheet. In error mode the sheet is cut to the notes plus the
        // fixed rows above them. Otherwise the sheet keeps its rows. Under the ConstantLookup stand-in every
        // fixed offset and the row step are 2, so three notes are numbered 0, 2 and 4 and an error-mode sheet
        // keeps 3 + 2 rows.
        // SendOption can't reach this step under the stand-ins (see Dcnr19Tests), so the step runs on the form's
        // object alone.
        [Theory]
        [InlineData(true, 0, 5)]
        [InlineData(false, 2, 200)]
        public void HandedNotesAreNumberedInOrderAndAnErrorSheetIsCutToThem(bool showError, int formType, int rows)
        {
            var form = (frm_DebitCreditNoteRegister)FormatterServices.GetUninitializedObject(typeof(frm_DebitCreditNoteRegister));
            var notes = new List<cls_CreditDebitNoteRegister>
            {
                new cls_CreditDebitNoteRegister { NoteNum = "CN1", rowidx = -1 },
                new cls_CreditDebitNoteRegister { NoteNum = "CN2", rowidx = -1 },
                new cls_CreditDebitNoteRegister { NoteNum = "DN1", rowidx = -1 }
            };
            Worksheet sheet = new ReoGridControl().CurrentWorksheet;
            ErrorList errors = new ErrorList();
            Set(form, "Notes", notes);
            Set(form, "workSheet", sheet);
            Set(form, "errorList", errors);
            Set(form, "ShowError", showError);
            Set(form, "FormType", formType);

            typeof(frm_DebitCreditNoteRegister).GetMethod("FillNotesGrid", Own).Invoke(form, null);

            Assert.Equal("0 2 4", string.Join(" ", notes.Select(n => n.rowidx)));
            Assert.Equal(rows, sheet.RowCount);
            Assert.Equal(rows, errors.RowCount);
        }
    }
}
