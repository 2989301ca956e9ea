using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 39's sing39 part: the added Singletons helpers under the running jobs, read against what their
    // callers do with the result.
    public class Sing39Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The purchase register sheet (frm_PurchageRegister, whose save Fix9Tests runs): its month list, filled as
        // SendOption fills it (a table of months, the calendar month as value, April first), keeps the picked month's
        // id for the rows that the save stores and enables Save. The id was read as the list's selected item
        // (SharedHolder198.imug), a table row that Convert.ToInt32 refuses, so any month after June threw (SendOption
        // shows the open month in the list, so the sheet could not open for July to March either).
        [Fact]
        public void PurchaseRegisterMonthPickKeepsTheMonthId()
        {
            using (frm_PurchageRegister form = new frm_PurchageRegister())
            {
                ComboBox months = (ComboBox)typeof(frm_PurchageRegister).GetField("partyCombo", Private).GetValue(form);
                typeof(frm_PurchageRegister).Assembly.GetType("Singletons.TextNormalizer")
                    .GetMethod("PeriodLoader", new[] { typeof(ComboBox), typeof(int) }).Invoke(null, new object[] { months, 2019 });
                months.SelectedValue = 9;
                Assert.Equal(9, typeof(frm_PurchageRegister).GetField("UserId", Private).GetValue(form));
                Assert.True(((Button)typeof(frm_PurchageRegister).GetField("btn_save", Private).GetValue(form)).Enabled);
            }
        }
    }
}
