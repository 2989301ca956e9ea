using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 44, range44: date and number ranges and their bounds in the running jobs.
    public class Range44Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The sale invoice entry (frm_SingleSaleRegister) opened for a period, on the form's object with plain controls
        // in its control fields (its constructor can't run under the ConstantLookup stand-in, as in Hsn43Tests).
        // SendOption's date step (SetInvoiceDatePicker) puts the invoice date on the period's last day and then sets
        // the picker's earliest date (SharedInstanceHolder2862.SetDateLimit, a date some years back). The helper wrote
        // that date as the latest date, so the picker fell back to it: the entry showed a date years before the period,
        // and no date of the period could be picked or loaded.
        [Fact]
        public void SaleEntryOpensOnThePeriodsLastDayAndAcceptsItsDates()
        {
            Type type = typeof(frm_SingleSaleRegister);
            var form = (frm_SingleSaleRegister)FormatterServices.GetUninitializedObject(type);
            foreach (FieldInfo field in type.GetFields(Private | BindingFlags.Public))
                if (typeof(Control).IsAssignableFrom(field.FieldType) && !typeof(Form).IsAssignableFrom(field.FieldType) && !field.FieldType.IsAbstract)
                    try { field.SetValue(form, Activator.CreateInstance(field.FieldType)); } catch (MissingMethodException) { }
            // as SendOption sets them before its date step (SendOption itself stops on the unbuilt form object at its
            // first step, the form's colours)
            type.GetField("MonthId_", Private).SetValue(form, 5);
            type.GetField("YearId_", Private).SetValue(form, 2024);
            type.GetMethod("SetInvoiceDatePicker", Private).Invoke(form, null);

            DateTimePicker picker = (DateTimePicker)type.GetField("dtpInvoice_Date", Private).GetValue(form);
            Assert.Equal(new DateTime(2024, 5, 31), picker.Value.Date);
            picker.Value = new DateTime(2024, 5, 1);
            Assert.Equal(new DateTime(2024, 5, 1), picker.Value.Date);
        }
    }
}
