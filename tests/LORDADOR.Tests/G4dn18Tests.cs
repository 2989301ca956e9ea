using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using Xunit;

namespace LORDADOR.Tests
{
    public class G4dn18Tests
    {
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
