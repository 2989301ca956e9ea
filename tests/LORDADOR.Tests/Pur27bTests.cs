using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Pur27bTests
    {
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
