using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Cpm17Tests
    {
        private static Label LabelOf(object form, string name)
        {
            return (Label)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // The month-wise consolidated tax payment form, opened as the consolidated GSTR-3B report's
        // payments button does (SingletonHolder2187 makes it, InstanceHost175 runs SendOption with the
        // year, ids and month): SendOption captions the form with the assessee, the GSTIN and the
        // financial year, in the labels that the layout part creates under its own names, and then lays
        // out the sheet, which stops at the column count, a value that no file sets.
        [Fact]
        public void SendOptionCaptionsTheFormWithTheAssesseeGstinAndYear()
        {
            string name = GlobalVariable.Global_AsseesseName, gstin = GlobalVariable.Global_GSTN;
            GlobalVariable.Global_AsseesseName = "Sharma Traders";
            GlobalVariable.Global_GSTN = "07AAACS1234A1Z5";
            ConsolidatePaymentoftax_Monthwise form = Singletons.SingletonHolder2187.gckq();
            try
            {
                Assert.Throws<ArgumentOutOfRangeException>(() => Singletons.InstanceHost175.gbag(form, 2018, 1.0, 1.0, 4, 2018));
                Assert.Equal("Sharma Traders", LabelOf(form, "penaltyLabel").Text);
                Assert.Equal("07AAACS1234A1Z5", LabelOf(form, "interestLabel").Text);
                Assert.Equal(GSTUtility.Common.GetYearName(2018), LabelOf(form, "lblFY").Text);
                Assert.Same(form, LabelOf(form, "lblFY").Parent);
            }
            finally
            {
                form.Dispose();
                GlobalVariable.Global_AsseesseName = name;
                GlobalVariable.Global_GSTN = gstin;
            }
        }
    }
}
