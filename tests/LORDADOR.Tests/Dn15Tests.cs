using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Dn15Tests
    {
        // The program opens a GSTR-2 note (StatusBar.OpenNote with seven values, as the partywise detail and
        // the amendment summary call it): the form is built, SendOption runs to its end and the form is shown
        // as a dialog, its note date on the last day of the chosen return month.
        [Fact]
        public void TheNoteFormOpensForTheChosenMonth()
        {
            DataTable reasons = new DataTable();
            reasons.Columns.Add("Reason");
            for (int i = 0; i < 4; i++) reasons.Rows.Add("R" + i);
            DataTable before = GlobalVariable.ReasonDt;
            GlobalVariable.ReasonDt = reasons;
            DateTime shownDate = DateTime.MinValue;
            bool shown = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open is frm_GSTR_2SingleDebitCreditNote)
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
                    .Single(m => m.Name == "OpenNote" && m.GetParameters().Length == 7);
                openNote.Invoke(null, new object[] { 2018, 4, 1.0, 1.0, 0L, 0, true });
            }
            finally
            {
                timer.Stop();
                GlobalVariable.ReasonDt = before;
            }
            DateTime from = DateTime.MinValue, to = DateTime.MinValue;
            GSTUtility.FormulaForGST.GetMonthValue(4, 2018, ref from, ref to);
            Assert.True(shown);
            Assert.Equal(to.Date, shownDate);
        }
    }
}
