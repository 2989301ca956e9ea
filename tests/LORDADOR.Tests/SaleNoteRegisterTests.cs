using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using GSTBLL;
using GSTDALC;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    // The sale-side note register (frm_DebitCreditNoteRegister) and the store of its notes.
    public class SaleNoteRegisterTests
    {
        [Fact]
        public void ImportedCreditNotesAreStoredWithTheirLinesAndFoundUnderTheImportKeys()
        {
            // as Frm_GSTR1Report_save imports the GSTR-1 credit notes: AddMaster, AddDetail per
            // line, EndEntry per note, one Save for all
            GST_DebitCreditNoteRegisterMaster_BLL bll = new GST_DebitCreditNoteRegisterMaster_BLL();
            DordaviaException.DordaviaException error = null;
            Assert.Empty(bll.GetNoteData(7701L, 2025L, 3, 11, ref error).Tables[0].Rows);

            foreach (string number in new[] { "CN-71", "CN-72" })
            {
                bll.DataGST_DebitCreditNoteRegisterMaster.FirstLongValue = 7701;
                bll.DataGST_DebitCreditNoteRegisterMaster.SecondLongValue = 2025;
                bll.DataGST_DebitCreditNoteRegisterMaster.RowIndex = 3;
                bll.DataGST_DebitCreditNoteRegisterMaster.PageIndex = 11;
                bll.DataGST_DebitCreditNoteRegisterMaster.Ctin = "29AAGCM1234F1ZQ";
                bll.DataGST_DebitCreditNoteRegisterMaster.NoteNo = number;
                bll.AddMaster();
                if (number == "CN-71")
                {
                    foreach (string hsn in new[] { "8471", "8473" })
                    {
                        bll.DataGST_DebitCreditNoteRegisterDetails.HSNCode = hsn;
                        bll.DataGST_DebitCreditNoteRegisterDetails.TaxableValue = 500m;
                        bll.AddDetail();
                    }
                }
                bll.EndEntry();
            }
            Assert.True(bll.Save(ref error), error.Message);
            Assert.Equal(WebtelException.WebtelException.SUCC, error.ErrorCode);

            DataTable notes = bll.GetNoteData(7701L, 2025L, 3, 11, ref error).Tables[0];
            Assert.Equal(new[] { "CN-71", "CN-72" }, notes.Rows.Cast<DataRow>().Select(r => (string)r["noteno"]).OrderBy(n => n));
            long first = notes.Rows.Cast<DataRow>().Where(r => (string)r["noteno"] == "CN-71").Select(r => (long)r["id"]).Single();
            long second = notes.Rows.Cast<DataRow>().Where(r => (string)r["noteno"] == "CN-72").Select(r => (long)r["id"]).Single();
            Assert.Equal(new[] { "8471", "8473" }, EntityStore.Select("GST_DebitCreditNoteDetails", EntityStore.Named("DebitCreditID", first)).Tables[0]
                .Rows.Cast<DataRow>().Select(r => (string)r["hsncode"]).OrderBy(h => h));
            Assert.Empty(EntityStore.Select("GST_DebitCreditNoteDetails", EntityStore.Named("DebitCreditID", second)).Tables[0].Rows);
        }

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
        // keeps 3 + 2 rows. SendOption can't reach this step under the stand-ins (see
        // ATickedRowDatedBeforeGstIsFlaggedAndALaterOneIsNot), so the step runs on the form's object alone.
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

        // Runs the step while a timer answers every message box that it shows with the given answer.
        private static void WithMessagesClosed(Form owner, Action action, DialogResult answer = DialogResult.Cancel)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open != owner && open.GetType().Name.Contains("MessageBox")) open.DialogResult = answer;
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The sale-side note register checks a row when its tick is set (ValidateCell, which SendOption hooks to
        // the sheet once the notes are listed): a row whose registration date lies before GST applies is flagged
        // (the cell is coloured, a message shown and the tick taken back); a row with a later date keeps its tick.
        // The form is made by its own constructor, as its openers make it, and the check runs on its layout's
        // sheet. Under the ConstantLookup stand-in every checked column is the same column (2), and SendOption
        // itself stops before the hook: FormatSheet gives the sheet a stand-in count of two columns and then
        // sizes a third. So the test hooks ValidateCell to the sheet as SendOption does.
        [Fact]
        public void ATickedRowDatedBeforeGstIsFlaggedAndALaterOneIsNot()
        {
            using (var form = new frm_DebitCreditNoteRegister())
            {
                Set(form, "ConfirmCheck", new CheckBox());
                Worksheet sheet = ((ReoGridControl)typeof(frm_DebitCreditNoteRegister).GetField("reoGridControl1", Own).GetValue(form)).CurrentWorksheet;
                Set(form, "workSheet", sheet);
                sheet.CellDataChanged += (EventHandler<unvell.ReoGrid.Events.CellEventArgs>)Delegate.CreateDelegate(
                    typeof(EventHandler<unvell.ReoGrid.Events.CellEventArgs>), form, typeof(frm_DebitCreditNoteRegister).GetMethod("ValidateCell", Own));

                sheet[2, 2] = "2017-05-01";
                sheet[4, 2] = "2017-08-01";
                WithMessagesClosed(form, () =>
                {
                    sheet[2, 0] = "S101794";
                    sheet[4, 0] = "S101794";
                });

                Assert.Equal(Singletons.SingletonHolder05217.GetErrorColor().ToArgb(), ((Color)sheet.Cells[2, 2].Style.BackColor).ToArgb());
                Assert.Equal(true, sheet[2, 0]);
                Assert.Equal(Color.Empty.ToArgb(), ((Color)sheet.Cells[4, 2].Style.BackColor).ToArgb());
                Assert.Equal("S101794", sheet[4, 0]);
            }
        }

        // A ticked row whose registration date cell holds text that is not a date is flagged like a row dated before GST
        // applies (the cell coloured, a message shown, the tick taken back), rather than stopping the check with an error.
        [Fact]
        public void ATickedRowWhoseDateIsNotADateIsFlagged()
        {
            using (var form = new frm_DebitCreditNoteRegister())
            {
                Set(form, "ConfirmCheck", new CheckBox());
                Worksheet sheet = ((ReoGridControl)typeof(frm_DebitCreditNoteRegister).GetField("reoGridControl1", Own).GetValue(form)).CurrentWorksheet;
                Set(form, "workSheet", sheet);
                sheet.CellDataChanged += (EventHandler<unvell.ReoGrid.Events.CellEventArgs>)Delegate.CreateDelegate(
                    typeof(EventHandler<unvell.ReoGrid.Events.CellEventArgs>), form, typeof(frm_DebitCreditNoteRegister).GetMethod("ValidateCell", Own));

                sheet[2, 2] = "pending";
                WithMessagesClosed(form, () => sheet[2, 0] = "S101794");

                Assert.Equal(Singletons.SingletonHolder05217.GetErrorColor().ToArgb(), ((Color)sheet.Cells[2, 2].Style.BackColor).ToArgb());
                Assert.Equal(true, sheet[2, 0]);
            }
        }

        // Escape on the register asks whether to close it: the form stays open when the question is cancelled and
        // closes when it is confirmed (the key handler that the layout hooks).
        [Fact]
        public void EscapeClosesTheRegisterOnlyWhenConfirmed()
        {
            using (var form = new frm_DebitCreditNoteRegister())
            {
                form.Show();
                MethodInfo onKeyDown = typeof(Control).GetMethod("OnKeyDown", Own);

                WithMessagesClosed(form, () => onKeyDown.Invoke(form, new object[] { new KeyEventArgs(Keys.Escape) }), DialogResult.Cancel);
                Assert.True(form.Visible);

                WithMessagesClosed(form, () => onKeyDown.Invoke(form, new object[] { new KeyEventArgs(Keys.Escape) }), DialogResult.OK);
                Assert.True(form.IsDisposed || !form.Visible);
            }
        }

        private static object Get(frm_DebitCreditNoteRegister form, string name)
        {
            return typeof(frm_DebitCreditNoteRegister).GetField(name, Own).GetValue(form);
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

        private static void Run(frm_DebitCreditNoteRegister form, string handler)
        {
            typeof(frm_DebitCreditNoteRegister).GetMethod(handler, Own).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        // The form made by its own constructor, its sheet the layout's sheet (as SendOption sets it).
        private static Worksheet Sheet(frm_DebitCreditNoteRegister form)
        {
            Worksheet sheet = ((ReoGridControl)Get(form, "reoGridControl1")).CurrentWorksheet;
            Set(form, "workSheet", sheet);
            return sheet;
        }

        // Runs the step while a timer answers every message box that it shows, and counts them.
        private static int CountingMessages(Form owner, Action action)
        {
            var shown = new HashSet<Form>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open != owner && open.GetType().Name.Contains("MessageBox")) { shown.Add(open); open.DialogResult = DialogResult.OK; }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
            return shown.Count;
        }

        // The process button (ProcessButtonClick) clears the highlight of the register sheet's rows from row 4 on,
        // reads the sheet into fresh notes, lists the errors and hides itself, so a second click does nothing. The
        // controls that the main part declares and no first-commit layout creates are handed in. It fails if the
        // sheet that the step resets (dadg) is not the register sheet: it was null, and the click threw.
        [Fact]
        public void TheProcessButtonClearsTheSheetHighlightAndRunsOnce()
        {
            using (var form = new frm_DebitCreditNoteRegister())
            {
                Set(form, "errorList", new ErrorList());
                Set(form, "ProcessButton", new Button());
                Set(form, "ReloadLink", new LinkLabel());
                Set(form, "LeftPanel", new Panel());
                Set(form, "MainSplit", new SplitContainer { Size = new Size(400, 300) });
                Worksheet sheet = Sheet(form);
                sheet.SetRangeStyles("B5", new WorksheetRangeStyle { Flag = PlainStyleFlag.BackColor, BackColor = Color.Red });
                var listed = new List<cls_CreditDebitNoteRegister> { new cls_CreditDebitNoteRegister { rowidx = 5 } };
                Set(form, "Notes", listed);

                Run(form, "ProcessButtonClick");

                Assert.Equal(Color.Empty.ToArgb(), ((Color)sheet.Cells["B5"].Style.BackColor).ToArgb());
                Assert.False(((Button)Get(form, "ProcessButton")).Visible);
                Assert.NotSame(listed, Get(form, "Notes"));
            }
        }

        // The note update (SaveSelectedNotes, the list's refresh handler): for each ticked note of the list, the sheet
        // rows whose number (column B) and type (column D, "Credit Note" read as "C") match get the new detail in
        // column E, as long as they follow one another; a matching row after a row that does not match is left. When
        // the old and new details are the same, nothing is written. The text boxes are read under their hidden names
        // (daet, daes: the main part's txtTo and txtFrom); it fails if those are not the boxes that the form holds.
        [Fact]
        public void TickedNotesGetTheNewDetailInTheirAdjacentSheetRows()
        {
            using (var form = new frm_DebitCreditNoteRegister())
            {
                Worksheet sheet = Sheet(form);
                var oldDetail = new WebControl.WebTextBox { Text = "07AAACA1111A1Z1" };
                var newDetail = new WebControl.WebTextBox { Text = "07AAACB2222B1Z2" };
                Set(form, "txtTo", oldDetail);
                Set(form, "txtFrom", newDetail);
                Set(form, "OptionsGroup", new GroupBox { Visible = true });
                Set(form, "SelectAllCheck", new CheckBox());
                var list = new ListView { CheckBoxes = true };
                var note = list.Items.Add("N1");
                note.SubItems.Add("N1");
                note.SubItems.Add("C");
                note.Checked = true;
                list.Items.Add("N2").SubItems.Add("N2");
                Set(form, "ColumnList", list);
                string[,] rows = { { "N1", "Credit Note" }, { "N1", "C" }, { "N1", "Debit Note" }, { "N1", "C" }, { "N2", "C" } };
                for (int r = 0; r < rows.GetLength(0); r++)
                {
                    sheet.Cells["B" + (r + 1)].Data = rows[r, 0];
                    sheet.Cells["D" + (r + 1)].Data = rows[r, 1];
                }

                newDetail.Text = oldDetail.Text;
                Assert.Equal(1, CountingMessages(form, () => Run(form, "OnRefreshClicked")));
                Assert.Null(sheet.Cells["E1"].Data);

                newDetail.Text = "07AAACB2222B1Z2";
                Assert.Equal(1, CountingMessages(form, () => Run(form, "OnRefreshClicked")));
                Assert.Equal("07AAACB2222B1Z2", sheet.Cells["E1"].Data);
                Assert.Equal("07AAACB2222B1Z2", sheet.Cells["E2"].Data);
                Assert.Null(sheet.Cells["E3"].Data);
                Assert.Null(sheet.Cells["E4"].Data);
                Assert.Null(sheet.Cells["E5"].Data);
                Assert.False(((GroupBox)Get(form, "OptionsGroup")).Visible);
            }
        }

        // A ticked note that has no row in the sheet is looked for down to the sheet's last row and nothing is written;
        // the update still reports its count.
        [Fact]
        public void ATickedNoteWithoutSheetRowsIsLookedForToTheLastRow()
        {
            using (var form = new frm_DebitCreditNoteRegister())
            {
                Worksheet sheet = Sheet(form);
                Set(form, "txtTo", new WebControl.WebTextBox { Text = "07AAACA1111A1Z1" });
                Set(form, "txtFrom", new WebControl.WebTextBox { Text = "07AAACB2222B1Z2" });
                Set(form, "OptionsGroup", new GroupBox { Visible = true });
                Set(form, "SelectAllCheck", new CheckBox());
                var list = new ListView { CheckBoxes = true };
                var note = list.Items.Add("N9");
                note.SubItems.Add("N9");
                note.SubItems.Add("C");
                note.Checked = true;
                Set(form, "ColumnList", list);
                sheet.Cells["B1"].Data = "N1";
                sheet.Cells["D1"].Data = "C";

                Assert.Equal(1, CountingMessages(form, () => Run(form, "OnRefreshClicked")));
                Assert.Null(sheet.Cells["E1"].Data);
            }
        }

        // Registering the selected row's party (RegisterCurrentRow): every row from the fourth on with the same GSTIN
        // (column C) and invoice number (column F) and no entry in columns E and G gets the invoice number with the
        // GSTIN-not-available mark in column E; a row with column G filled is left, and the selection is cleared.
        [Fact]
        public void RegisteringAPartyMarksItsOpenRowsOnly()
        {
            using (var form = new frm_DebitCreditNoteRegister())
            {
                Worksheet sheet = Sheet(form);
                foreach (int row in new[] { 5, 7, 8 })
                {
                    sheet.Cells["B" + row].Data = "N" + row;
                    sheet.Cells["C" + row].Data = "URP";
                    sheet.Cells["F" + row].Data = "INV-1";
                }
                sheet.Cells["G8"].Data = "done";
                Set(form, "DefaultSheetIndex", 4);

                Assert.Equal(1, CountingMessages(form, () => Run(form, "RegisterCurrentRow")));

                string marked = "INV-1" + GlobalVariable.GSTINNOTAVLBL;
                Assert.Equal(marked, sheet.Cells["E5"].Data);
                Assert.Equal(marked, sheet.Cells["E7"].Data);
                Assert.Null(sheet.Cells["E8"].Data);
                Assert.Equal(0, Get(form, "DefaultSheetIndex"));
            }
        }
    }
}
