using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-2 note form (frm_GSTR_2SingleDebitCreditNote) and the note register. Runs against the database that
    // test.sh sets up.
    public class Gstr2NoteTests
    {
        [Fact]
        public void NotesRegisterDeletesTheBatchedNotesWithTheirLines()
        {
            // two stored notes with a line each
            long[] notes = new long[2], lines = new long[2];
            for (int n = 0; n < 2; n++)
            {
                notes[n] = GSTDALC.EntityStore.Insert(new GSTEntity.GST2_DbCrPurchaseRegister { DeleteRow = 0 });
                lines[n] = GSTDALC.EntityStore.Insert(new GSTEntity.GST2_DbCrPurchaseDetails { MasterId = notes[n] });
            }

            // as frm_GST2DebitCreditNotePurchase.DeleteSelectedNotes: each note with its lines
            // marked DeleteRow, handed to the batch; a note without lines is not batched
            GSTR2_DebitCreditNoteRegister_BLL bll = new GSTR2_DebitCreditNoteRegister_BLL();
            bll.DataGST2_DbCrPurchaseMaster.GSTR2_DbCrPMasterID = notes[0];
            bll.DataGST2_DbCrPurchaseMaster.DeleteRow = 1;
            bll.AddMasterRow();
            bll.DataGST2_DbCrPurchaseDetails.GSTR2_DbCrPDetailID = lines[0];
            bll.DataGST2_DbCrPurchaseDetails.DeleteRow = 1;
            bll.AddDetailRow();
            bll.AddNoteToBatch();
            bll.DataGST2_DbCrPurchaseMaster = new GSTEntity.GST2_DbCrPurchaseRegister { GSTR2_DbCrPMasterID = notes[1], DeleteRow = 1 };
            bll.AddMasterRow();
            WebtelException.WebtelException error = null;
            Assert.True(bll.DeleteBatch(ref error), error == null ? "" : error.Message);

            DataTable left = GSTDALC.EntityStore.Select("GST2_DbCrPurchaseRegister").Tables[0];
            Assert.Empty(left.Select("id = " + notes[0]));
            Assert.Single(left.Select("id = " + notes[1]));
            DataTable leftLines = GSTDALC.EntityStore.Select("GST2_DbCrPurchaseDetails").Tables[0];
            Assert.Empty(leftLines.Select("id = " + lines[0]));
            Assert.Single(leftLines.Select("id = " + lines[1]));
        }

        // The program opens a GSTR-2 note (StatusBar.OpenNote with seven values, as the partywise detail and
        // the amendment summary call it): the form is built, SendOption runs to its end and the form is shown
        // as a dialog, its note date on the last day of the chosen return month.
        [Fact]
        public void TheNoteFormOpensForTheChosenMonth()
        {
            DataTable reasons = new DataTable();
            reasons.Columns.Add("Reason");
            for (int i = 0; i < 4; i++) reasons.Rows.Add("R" + i);
            DataTable before = GlobalVariable.ReasonDt;
            GlobalVariable.ReasonDt = reasons;
            DateTime shownDate = DateTime.MinValue;
            bool shown = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open is frm_GSTR_2SingleDebitCreditNote)
                    {
                        shown = true;
                        shownDate = ((DateTimePicker)open.GetType().GetField("noteDatePicker", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(open)).Value.Date;
                    }
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                MethodInfo openNote = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetMethods(BindingFlags.Static | BindingFlags.Public)
                    .Single(m => m.Name == "OpenNote" && m.GetParameters().Length == 7);
                openNote.Invoke(null, new object[] { 2018, 4, 1.0, 1.0, 0L, 0, true });
            }
            finally
            {
                timer.Stop();
                GlobalVariable.ReasonDt = before;
            }
            DateTime from = DateTime.MinValue, to = DateTime.MinValue;
            GSTUtility.FormulaForGST.GetMonthValue(4, 2018, ref from, ref to);
            Assert.True(shown);
            Assert.Equal(to.Date, shownDate);
        }

        // A note line built the way the GSTR-2 note form's entry step (OnSaveClick) builds it, through the same
        // entity helpers, and handed on as it hands it (FernPioneerHolder.hfyp) is listed with its taxable value,
        // IGST rate and amount, and the IGST total counts it.
        [Fact]
        public void AnEnteredNoteLineIsListedWithItsAmounts()
        {
            frm_GSTR_2SingleDebitCreditNote form = new frm_GSTR_2SingleDebitCreditNote();
            try
            {
                // The constructor takes the list's add mode from a hidden number; the stand-in's value is no row
                // index, so the mode is set to "append" as the list's own reset leaves it.
                typeof(frm_GSTR_2SingleDebitCreditNote).GetField("entryMode", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, -1);
                // The totals add the adjustment box, which a stored note fills; a new note has none.
                ((Control)typeof(frm_GSTR_2SingleDebitCreditNote).GetField("grandTotalBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Text = "0";
                GST2_DbCrPurchaseDetails line = new GST2_DbCrPurchaseDetails();
                InstanceHolder0544.itzk(line, 1000m);
                SharedHolder195.imua(line, 18m);
                Marker0223.gksy(line, 180m);
                FernPioneerHolder.hfyp(form, line);
                BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
                ListView list = (ListView)typeof(frm_GSTR_2SingleDebitCreditNote).GetField("detailList", flags).GetValue(form);
                Control igstTotal = (Control)typeof(frm_GSTR_2SingleDebitCreditNote).GetField("advanceBox", flags).GetValue(form);
                Assert.Single(list.Items);
                Assert.Equal(1000m, decimal.Parse(list.Items[0].SubItems[1].Text));
                Assert.Equal(18m, decimal.Parse(list.Items[0].SubItems[2].Text));
                Assert.Equal(180m, decimal.Parse(list.Items[0].SubItems[3].Text));
                Assert.Equal(180m, decimal.Parse(igstTotal.Text));
            }
            finally
            {
                form.Dispose();
            }
        }

        private static readonly BindingFlags Inst = BindingFlags.Instance | BindingFlags.NonPublic;

        // The GSTR-2 note form's party box (its KeyDown, OnItemKeyUp) drops the item list at the box's own corner: the
        // list takes the box's left and top, as the GSTR-4 note form and the other pick lists do through the same two
        // pairs of helpers. The top was read from the box's left.
        [Fact]
        public void ThePartyKeyPlacesTheItemListAtThePartyBox()
        {
            frm_GSTR_2SingleDebitCreditNote form = new frm_GSTR_2SingleDebitCreditNote();
            try
            {
                Control partyBox = (Control)typeof(frm_GSTR_2SingleDebitCreditNote).GetField("partyNameBox", Inst).GetValue(form);
                Control itemList = (Control)typeof(frm_GSTR_2SingleDebitCreditNote).GetField("itemList", Inst).GetValue(form);
                partyBox.Location = new System.Drawing.Point(30, 70);
                KeyEventArgs key = new KeyEventArgs((Keys)Singletons.ConstantLookup.ConstantLookup2(1197320));
                typeof(Control).GetMethod("OnKeyDown", Inst).Invoke(partyBox, new object[] { key });
                Assert.Equal(30, itemList.Left);
                Assert.Equal(70, itemList.Top);
            }
            finally
            {
                form.Dispose();
            }
        }

        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic;

        // The GSTR-2 note form's save check (ValidateNote, which the Save button runs before SaveNote) refuses a
        // note dated after the return month, against the year of that month that SendOption keeps in returnYear
        // (set here as SendOption sets it, with the return month).
        // A note dated inside the month passes; one dated in the next month is refused. The note date and bill
        // date pickers are given a digits-only format because the check's first line reads the picker's text as a
        // number (the form is shown so that the pickers have a text); the bill date is left unchecked and the
        // filing mode set so that the bill date checks are skipped.
        // The GSTIN and party bill number boxes that the check reads are declared but not made by the form's
        // layout, so the test gives it two (as other tests give a save the controls it reads).
        [Fact]
        public void ANoteDatedAfterTheReturnMonthIsRefused()
        {
            frm_GSTR_2SingleDebitCreditNote form = new frm_GSTR_2SingleDebitCreditNote();
            int filingMode = GlobalVariable.ReturnFilingMode;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    open.Close();
                }
            };
            try
            {
                GlobalVariable.ReturnFilingMode = 2;
                Set(form, "returnYear", 2018);
                Set(form, "lowerDayLimit", (short)6);
                Set(form, "igstAmount", 1L);
                DateTimePicker noteDate = (DateTimePicker)Get(form, "noteDatePicker");
                noteDate.Format = DateTimePickerFormat.Custom;
                noteDate.CustomFormat = "yyyyMMdd";
                noteDate.Checked = true;
                DateTimePicker billDate = (DateTimePicker)Get(form, "billDatePicker");
                billDate.Format = DateTimePickerFormat.Custom;
                billDate.CustomFormat = "yyyyMMdd";
                billDate.Checked = false;
                Set(form, "txtGSTIN", new TextBox());
                Set(form, "txtBillNo", new TextBox { Text = "CN1" });
                ((RadioButton)Get(form, "debitOptionButton")).Checked = true;
                ((ListView)Get(form, "detailList")).Items.Add(new ListViewItem(new[] { "1", "a", "b", "c" }));
                ComboBox reasons = (ComboBox)Get(form, "reasonCombo");
                // Picking a reason runs the form's entry reset (OnFormLoad2), which writes a hidden string into the amount
                // boxes; under the StringTable stand-in that text is no number and their change handlers throw, so the
                // reset is unhooked for the pick.
                reasons.SelectedIndexChanged -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), form, "OnFormLoad2");
                reasons.Items.AddRange(new object[] { "R0", "R1", "R2" });
                reasons.SelectedIndex = 2;
                form.Show();
                MethodInfo validate = typeof(frm_GSTR_2SingleDebitCreditNote).GetMethod("ValidateNote", Flags);

                timer.Start();
                noteDate.Value = new DateTime(2018, 6, 15);
                bool inside = (bool)validate.Invoke(form, null);
                noteDate.Value = new DateTime(2018, 7, 1);
                bool after = (bool)validate.Invoke(form, null);
                timer.Stop();

                Assert.True(inside);
                Assert.False(after);
            }
            finally
            {
                timer.Stop();
                GlobalVariable.ReturnFilingMode = filingMode;
                form.Dispose();
            }
        }

        private static object Get(object target, string name)
        {
            return target.GetType().GetField(name, Flags).GetValue(target);
        }

        private static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, Flags).SetValue(target, value);
        }
    }
}
