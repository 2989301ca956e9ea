using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The ISD credit received screen (frm_ISDCreditReceived). Runs against the database that test.sh sets up.
    public class IsdCreditReceivedTests
    {
        // The ISD credit received screen stores its lines with the year and lists them by the year again.
        [Fact]
        public void IsdCreditsAreListedByYear()
        {
            long assessee = new Random().Next(100000, 999999);
            WebtelException.WebtelException error = null;
            GSTBLL.GST_2ISDCreditReceived_BLL credits = GSTBLL.GST_2ISDCreditReceived_BLL.Instance;
            foreach (int year in new[] { 2023, 2024 })
            {
                credits.NewRow();
                credits.DataGST_2ISDCreditReceived.AssesseeId = assessee;
                credits.DataGST_2ISDCreditReceived.PremiseId = 1;
                credits.DataGST_2ISDCreditReceived.FYear = year;
                credits.DataGST_2ISDCreditReceived.MonthId = 4;
                credits.DataGST_2ISDCreditReceived.InvoiceNo = "ISD/" + year;
                credits.AddRow();
            }
            Assert.True(credits.Save_Update(ref error));
            System.Data.DataRow listed = Assert.Single(credits.Fetch(assessee, 1, 2024, 4, ref error).Tables[0].Rows.Cast<System.Data.DataRow>());
            Assert.Equal("ISD/2024", listed["invoiceno"]);
        }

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
