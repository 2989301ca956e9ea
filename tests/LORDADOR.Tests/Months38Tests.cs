using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Months38Tests
    {
        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // The ISD credit received screen opened for a month id (SendOption with the premise, year and month, as
        // the main window opens it): the month it names is the month its invoice date is held to. A month id is
        // the calendar month, as the first commit's date builders read it; the name was that of the month three
        // later ("August" for the May dates).
        [Fact]
        public void IsdCreditReceivedNamesTheMonthItsDatesAreHeldTo()
        {
            frm_ISDCreditReceived form = new frm_ISDCreditReceived();
            try
            {
                Record.Exception(() => form.SendOption(1, 2, 2024, 5));
                DateTimePicker date = Field<DateTimePicker>(form, "dtpInvoiceDate");
                Assert.Equal(new DateTime(2024, 5, 1), date.MinDate);
                Assert.Equal(new DateTime(2024, 5, 31), date.MaxDate);
                Assert.Equal("May", Field<Label>(form, "MonthLabel").Text);
            }
            finally { form.Dispose(); }
        }
    }
}
