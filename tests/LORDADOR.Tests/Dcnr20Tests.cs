using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    public class Dcnr20Tests
    {
        private static readonly BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;

        private static object Get(frm_DebitCreditNoteRegister form, string name)
        {
            return typeof(frm_DebitCreditNoteRegister).GetField(name, Own).GetValue(form);
        }

        private static void Set(frm_DebitCreditNoteRegister form, string name, object value)
        {
            typeof(frm_DebitCreditNoteRegister).GetField(name, Own).SetValue(form, value);
        }

        private static cls_CreditDebitNoteRegister Note(int row, string noteNumber, string address)
        {
            return new cls_CreditDebitNoteRegister { rowidx = row, Debit_Credit_Note_Number = noteNumber, Address1 = address, NoteType = "B", IGSTValue = 5 };
        }

        // The register's error listing (PopulateRegisters, which SendOption runs in error mode and the process button
        // after the sheet is read) over the given notes. The form is made by its own constructor; the controls that the
        // listing writes and that the main part declares but no layout of the first commit creates (the error list, the
        // process button, the reload link and the split panel) are handed in, and the sheet is the layout's sheet.
        private static List<ExportToExcel> ListErrors(List<cls_CreditDebitNoteRegister> notes)
        {
            using (var form = new frm_DebitCreditNoteRegister())
            {
                Set(form, "errorList", new ErrorList());
                Set(form, "ProcessButton", new Button());
                Set(form, "ReloadLink", new LinkLabel());
                Set(form, "LeftPanel", new Panel());
                Set(form, "MainSplit", new SplitContainer { Size = new System.Drawing.Size(400, 300) });
                Set(form, "workSheet", ((ReoGridControl)Get(form, "reoGridControl1")).CurrentWorksheet);
                Set(form, "Notes", notes);
                typeof(frm_DebitCreditNoteRegister).GetMethod("PopulateRegisters", Own).Invoke(form, null);
                return (List<ExportToExcel>)Get(form, "recordSet");
            }
        }

        private static int[] RowsUnder(List<ExportToExcel> rows, int heading)
        {
            return rows.Where(r => r.Message == Singletons.StringTable.LookupString(heading)).Select(r => r.Rowindex).OrderBy(r => r).ToArray();
        }

        // Every note whose address is missing is listed under that check, at its sheet row plus the listing's offset
        // (the ConstantLookup stand-in's 2); when the notes carry their addresses, the check lists none of them.
        // (The stand-in's count threshold is 2 as well, so the check fires from three notes on.)
        [Fact]
        public void NotesWithoutAnAddressAreListedAtTheirRows()
        {
            var missing = ListErrors(new List<cls_CreditDebitNoteRegister> { Note(5, "N1", null), Note(6, "N2", null), Note(7, "N3", null) });
            Assert.Equal(new[] { 7, 8, 9 }, RowsUnder(missing, 521955));

            var present = ListErrors(new List<cls_CreditDebitNoteRegister> { Note(5, "N1", "Main Road"), Note(6, "N2", "Main Road"), Note(7, "N3", "Main Road") });
            Assert.Empty(RowsUnder(present, 521955));
        }

        // The listing groups the notes by their note number (CreditDebitNoteNo, the number that the loads set as
        // Debit_Credit_Note_Number): when the first note of a number is of the checked supply type and carries no IGST,
        // every note of that number is listed, and the notes of other numbers are not. It fails if the number is read
        // under a name that the loads do not set (every note would then be skipped as having no number).
        [Fact]
        public void NotesSharingANoteNumberAreListedWithTheirFirstNote()
        {
            cls_CreditDebitNoteRegister first = Note(5, "N1", "Main Road");
            first.NoteType = Singletons.StringTable.LookupString(100595);
            first.IGSTValue = 0;
            var rows = ListErrors(new List<cls_CreditDebitNoteRegister> { first, Note(6, "N1", "Main Road"), Note(7, "N2", "Main Road") });
            Assert.Equal(new[] { 7, 8 }, RowsUnder(rows, 1294626));
        }
    }
}
