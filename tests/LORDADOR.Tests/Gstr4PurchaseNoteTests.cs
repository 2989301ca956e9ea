using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Events;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace LORDADOR.Tests
{
    // The GSTR-4 purchase note form (frm_GSTR_4DebitCreditNotePurchase).
    public class Gstr4PurchaseNoteTests
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static void Set(object target, string name, object value)
        {
            PropertyInfo property = target.GetType().GetProperty(name, Any);
            if (property != null)
                property.SetValue(target, value);
            else
                target.GetType().GetField(name, Any).SetValue(target, value);
        }

        private static T Get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Any).GetValue(target);
        }

        private static void Run(object form, string method, params object[] values)
        {
            form.GetType().GetMethod(method, Any).Invoke(form, values);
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

        private static cls_CrDbPurchaseRegister Note(string gstin, string number, int taxable)
        {
            var note = new cls_CrDbPurchaseRegister();
            Set(note, "GSTIN", gstin);
            Set(note, "note_num", number);
            Set(note, "note_type", "C");
            Set(note, "is_nil_rated", "N");
            Set(note, "PurType", "B2B");
            Set(note, "PartyId", 7L);
            Set(note, "note_date", "05/06/2023");
            Set(note, "invoice_date", "01/06/2023");
            Set(note, "invoice_number", "INV-" + number);
            Set(note, "Taxable_Value", taxable);
            return note;
        }

        // The GSTR-4 purchase note form's party save (.ExcelImportAndSave SaveRegisters, the details panel's button through
        // OnSaveClick) after its grouped list (.LoadRegisters LoadRegisters): the list puts the party key read from the sheet into
        // both boxes of the filter panel (detailNoBox, and descriptionBox under the name txtPosId), and the save goes on
        // only while the second box (csqu) still holds what detailNoBox holds. A key retyped in that box is refused with
        // a warning and the panel stays as it is; with the key the list put there, the save reports its row count,
        // unticks the panel's select-all box and forgets the chosen row. The form is built with `new`, as its openers
        // build it; the notes are handed in as the waiting sheet reader (.LoadAndValidateSheet) would leave them, and the key cell is the
        // sheet address that the form names by a hidden string, here under its stand-in. Fails if csqu is not the box
        // that the list fills (the save then refuses every time), and the save does not build without its helpers.
        [Fact]
        public void TheSaveGoesOnOnlyWithThePartyKeyThatTheListPutInTheFilterPanel()
        {
            using (var form = new frm_GSTR_4DebitCreditNotePurchase())
            {
                var sheet = Get<ReoGridControl>(form, "grd_GridValue").CurrentWorksheet;
                sheet.RowCount = 1667167;
                sheet.Cells["S1667167"].Data = "27AAACB2222B1Z2";
                Set(form, "records", new List<cls_CrDbPurchaseRegister> { Note("27AAACB2222B1Z2", "CN-1", 100) });
                Run(form, "LoadRegisters", 0);
                var selectAll = Get<CheckBox>(form, "selectAllCheckBox");
                Assert.True(selectAll.Checked);
                Set(form, "csot", 5);

                Get<Control>(form, "descriptionBox").Text = "24AAACA1111A1Z1";
                Assert.Equal(1, WithMessagesClosed(form, () => Run(form, "OnSaveClick", null, EventArgs.Empty)));
                Assert.True(selectAll.Checked);
                Assert.Equal(5, Get<int>(form, "csot"));

                Get<Control>(form, "descriptionBox").Text = "27AAACB2222B1Z2";
                Assert.Equal(1, WithMessagesClosed(form, () => Run(form, "OnSaveClick", null, EventArgs.Empty)));
                Assert.False(selectAll.Checked);
                Assert.Equal(0, Get<int>(form, "csot"));
            }
        }

        private static void Click(ReoGridControl grid, int row, int col)
        {
            var bounds = (Rectangle)typeof(ReoGridControl).GetMethod("GetCellBounds", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { row, col });
            var e = new MouseEventArgs(MouseButtons.Left, 1, bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2, 0);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { e });
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { e });
        }

        // The GSTR-4 purchase note sheet (frm_GSTR_4DebitCreditNotePurchase, built as its openers build it): a
        // left click below the header rows in a note date column puts a date editor on that cell, and a click in
        // the supply type column puts the supply type list there and gives the date cell its plain body back, so
        // that one cell at a time carries an editor (.Editors OnCellMouseDown through the form's one sheet
        // control). SendOption builds the lists and joins the handler, but under the number stand-in it stops
        // before (BuildReportSheet), so the test does both on the built form the same way.
        [Fact]
        public void AClickInANoteColumnPutsItsEditorOnThatCellAlone()
        {
            using (var form = new frm_GSTR_4DebitCreditNotePurchase())
            {
                form.Show();
                Application.DoEvents();
                var type = typeof(frm_GSTR_4DebitCreditNotePurchase);
                BindingFlags any = BindingFlags.Instance | BindingFlags.NonPublic;
                var grid = (ReoGridControl)type.GetField("grd_GridValue", any).GetValue(form);
                Worksheet sheet = grid.CurrentWorksheet;
                type.GetMethod("BuildDataTables", any).Invoke(form, null);
                sheet.CellMouseDown += (EventHandler<CellMouseEventArgs>)Delegate.CreateDelegate(typeof(EventHandler<CellMouseEventArgs>), form, "OnCellMouseDown");

                Click(grid, 5, 3);
                Assert.True(sheet.GetCell(5, 3).Body is DatePickerCell);

                Click(grid, 5, 1);
                Assert.IsType<DataTableDropdownCell>(sheet.GetCell(5, 1).Body);
                Assert.False(sheet.GetCell(5, 3).Body is DatePickerCell);
            }
        }

        private static cls_CrDbPurchaseRegister TaxedNote(string gstin, string number, string kind, long party, int taxable, int igst, int cgst, int sgst)
        {
            var note = new cls_CrDbPurchaseRegister();
            Set(note, "GSTIN", gstin);
            Set(note, "note_num", number);
            Set(note, "note_type", "C");
            Set(note, "is_nil_rated", "N");
            Set(note, "PurType", kind);
            Set(note, "PartyId", party);
            Set(note, "note_date", "05/06/2023");
            Set(note, "invoice_date", "01/06/2023");
            Set(note, "invoice_number", "INV-" + number);
            Set(note, "Taxable_Value", taxable);
            Set(note, "Integrated_Tax", igst);
            Set(note, "Central_Tax", cgst);
            Set(note, "State_UT_Tax", sgst);
            return note;
        }

        // The GSTR-4 purchase note form's grouped list (.LoadRegisters LoadRegisters, which SendOption runs for a form of type 1):
        // the B2B notes of one GSTIN, note type and nil-rated mark stand once, with every note of that key summed into
        // the row (a non-B2B note of the key too); each group row gets its note value (taxable + taxes), the taxable
        // total goes to its summary label, and the party key read from the sheet goes into both boxes of the filter
        // panel. The form is built with `new`, as its openers build it. The sheet rows are read by ReadSheetRecords
        // (.LoadAndValidateSheet, still waiting), so the test hands the notes in as that step would; the key cell is the sheet address
        // that the form names by a hidden string, here under its stand-in. Fails without the group key's Add (each
        // B2B note then made a row of its own), and the list step does not build without the joined names.
        [Fact]
        public void NotesOfOneKeyStandOnceWithTheirSums()
        {
            using (var form = new frm_GSTR_4DebitCreditNotePurchase())
            {
                var sheet = Get<ReoGridControl>(form, "grd_GridValue").CurrentWorksheet;
                sheet.RowCount = 1667167;
                sheet.Cells["S1667167"].Data = "27AAACB2222B1Z2";
                Set(form, "records", new List<cls_CrDbPurchaseRegister>
                {
                    TaxedNote("27AAACB2222B1Z2", "CN-1", "B2B", 7, 100, 18, 0, 0),
                    TaxedNote("27AAACB2222B1Z2", "CN-2", "B2B", 7, 50, 9, 0, 0),
                    TaxedNote("27AAACB2222B1Z2", "CN-3", "B2BUR", 7, 10, 0, 0, 0),
                    TaxedNote("24AAACA1111A1Z1", "CN-4", "B2B", 8, 200, 0, 18, 18),
                });

                typeof(frm_GSTR_4DebitCreditNotePurchase).GetMethod("LoadRegisters", Any).Invoke(form, new object[] { 0 });

                var rows = Get<ListView>(form, "itemsListView").Items.Cast<ListViewItem>().ToList();
                Assert.Equal(new[] { "24AAACA1111A1Z1", "27AAACB2222B1Z2" }, rows.Select(r => r.Text).ToArray());
                Assert.Equal(new[] { "CN-1", "187", "160", "27" }, rows[1].SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Take(4).Select(s => s.Text).ToArray());
                Assert.Equal("236", rows[0].SubItems[2].Text);
                Assert.Equal("360", Get<Label>(form, "cgstLabel").Text);
                Assert.Equal("27AAACB2222B1Z2", Get<Control>(form, "detailNoBox").Text);
                Assert.Equal("27AAACB2222B1Z2", Get<Control>(form, "descriptionBox").Text);
            }
        }

        // Ticks a note's row on the form's sheet and runs the form's after-edit check (ValidateCellEdit, which
        // SendOption hooks to the sheet) while a timer closes the refusal box; gives the back colours of the
        // reason (38) and note date (31) cells as ARGB values.
        static int[] Tick(frm_GSTR_4DebitCreditNotePurchase form, Worksheet sheet, int row, string reason, string date)
        {
            sheet[row, 38] = reason;
            sheet[row, 31] = date;
            sheet[row, 0] = Singletons.StringTable.LookupString(101794);
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    open.Close();
            };
            timer.Start();
            try
            {
                typeof(frm_GSTR_4DebitCreditNotePurchase).GetMethod("ValidateCellEdit", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { sheet, new CellEventArgs(sheet.Cells[row, 0]) });
            }
            finally { timer.Stop(); timer.Dispose(); }
            return new[] { ((Color)sheet.Cells[row, 38].Style.BackColor).ToArgb(), ((Color)sheet.Cells[row, 31].Style.BackColor).ToArgb() };
        }

        // A note ticked on the GSTR-4 purchase note sheet is kept only with a reason (column 38) and a note date
        // (column 31) on or after the day GST applies from; otherwise the missing or early cell is marked, and a
        // cell that is corrected loses its mark on the next tick. The form is built as its openers build it; its
        // SendOption stops in the sheet layout under the ConstantLookup stand-in, so the check runs on the sheet
        // that the constructor takes.
        [Fact]
        public void ATickedNoteNeedsAReasonAndADateUnderGst()
        {
            CultureInfo before = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-IN");
            try
            {
                frm_GSTR_4DebitCreditNotePurchase form = new frm_GSTR_4DebitCreditNotePurchase();
                Worksheet sheet = (Worksheet)typeof(frm_GSTR_4DebitCreditNotePurchase).GetField("sheet", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                int marked = GSTUtility.Utils.GetColor().ToArgb(), none = Color.Empty.ToArgb();
                GlobalVariable.GSTApplicatbleFrom = new DateTime(2017, 7, 1);

                Assert.Equal(new[] { none, none }, Tick(form, sheet, 5, "Sales return", "01/07/2017"));
                Assert.Equal(new[] { none, marked }, Tick(form, sheet, 6, "Sales return", "30/06/2017"));
                Assert.Equal(new[] { marked, marked }, Tick(form, sheet, 7, "", ""));
                Assert.Equal(new[] { none, none }, Tick(form, sheet, 7, "Rate change", "15/08/2018"));
                form.Dispose();
            }
            finally { Thread.CurrentThread.CurrentCulture = before; }
        }
    }
}
