using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Sdn16Tests
    {
        // The program opens a sale-side note (StatusBar.OpenNote with four values, as the amended summary
        // calls it): the form is built, SendOption runs to its end and the form is shown as a dialog, its
        // note date on the last day of the chosen return month of the current year.
        [Fact]
        public void TheSaleNoteFormOpensForTheChosenMonth()
        {
            int yearBefore = GlobalVariable.Global_Fyear;
            GlobalVariable.Global_Fyear = 2018;
            DateTime shownDate = DateTime.MinValue;
            bool shown = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open is frm_SingleDebitCreditNoteRegister)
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
                    .Single(m => m.Name == "OpenNote" && m.GetParameters().Length == 4);
                openNote.Invoke(null, new object[] { 5, 0, 0L, true });
            }
            finally
            {
                timer.Stop();
                GlobalVariable.Global_Fyear = yearBefore;
            }
            DateTime from = DateTime.MinValue, to = DateTime.MinValue;
            GSTUtility.FormulaForGST.GetMonthValue(5, 2018, ref from, ref to);
            Assert.True(shown);
            Assert.Equal(to.Date, shownDate);
        }
    }
}
