using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    public class Dcnr19Tests
    {
        private static readonly BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;

        private static void Set(frm_DebitCreditNoteRegister form, string name, object value)
        {
            typeof(frm_DebitCreditNoteRegister).GetField(name, Own).SetValue(form, value);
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
    }
}
