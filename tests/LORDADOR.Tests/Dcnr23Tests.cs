using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    public class Dcnr23Tests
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
        private static int WithMessagesClosed(Form owner, Action action)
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
                Assert.Equal(1, WithMessagesClosed(form, () => Run(form, "OnRefreshClicked")));
                Assert.Null(sheet.Cells["E1"].Data);

                newDetail.Text = "07AAACB2222B1Z2";
                Assert.Equal(1, WithMessagesClosed(form, () => Run(form, "OnRefreshClicked")));
                Assert.Equal("07AAACB2222B1Z2", sheet.Cells["E1"].Data);
                Assert.Equal("07AAACB2222B1Z2", sheet.Cells["E2"].Data);
                Assert.Null(sheet.Cells["E3"].Data);
                Assert.Null(sheet.Cells["E4"].Data);
                Assert.Null(sheet.Cells["E5"].Data);
                Assert.False(((GroupBox)Get(form, "OptionsGroup")).Visible);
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

                Assert.Equal(1, WithMessagesClosed(form, () => Run(form, "RegisterCurrentRow")));

                string marked = "INV-1" + GlobalVariable.GSTINNOTAVLBL;
                Assert.Equal(marked, sheet.Cells["E5"].Data);
                Assert.Equal(marked, sheet.Cells["E7"].Data);
                Assert.Null(sheet.Cells["E8"].Data);
                Assert.Equal(0, Get(form, "DefaultSheetIndex"));
            }
        }
    }
}
