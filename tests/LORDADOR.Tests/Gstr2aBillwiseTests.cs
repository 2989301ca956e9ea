using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-2A bill-wise list (frm_2ABillwise).
    public class Gstr2aBillwiseTests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
        }

        // The GSTR-2A bill-wise list: SendOption heads the window with the open firm's name and the month of
        // the financial year in words (month 5 is May), then lists the bills of the taxpayer, premise and
        // period that GST_PurchageRegisterMaster_BLL.ShowAllForm2A_BillWise reads; a period with no bills
        // gives an empty list.
        [Fact]
        public void BillwiseListIsHeadedWithTheFirmAndMonth()
        {
            long assessee = new Random().Next(100000000, 999999999);
            frm_2ABillwise form = new frm_2ABillwise();
            try
            {
                GlobalVariable.Global_AsseesseName = "Firm " + assessee;
                form.SendOption(assessee, assessee + 1, 2017, 5);
                Assert.Equal("Firm " + assessee, Field<Label>(form, "labelPrintedOn").Text);
                Assert.Equal("May", Field<Label>(form, "Label14").Text);
                Assert.Equal(0, Field<ListView>(form, "lstgstr2ab").Items.Count);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
