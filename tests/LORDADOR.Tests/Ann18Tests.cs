using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Ann18Tests
    {
        static object Field(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        static void SetField(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        // The annual return form's export button (ShowMonthlyReport, which its layout .90 joins to the button's
        // Click) opens the GSTR-9 month-wise report as a dialog for the assessee, premise and year that the annual
        // return form holds. The form can't be constructed under the ConstantLookup stand-in (its layout fills an
        // array at a ConstantLookup index), so the handler runs on the form's object.
        [Fact]
        public void TheMonthlyReportOpensForTheFormsAssesseePremiseAndYear()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            {
                SetField(form, "timerStartTicks", 7L);
                SetField(form, "timerEndTicks", 9L);
                SetField(form, "retryCount", 2019);
                Frm_Gstr9Monthly shown = null;
                object[] got = null;
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        if (open is Frm_Gstr9Monthly)
                        {
                            shown = (Frm_Gstr9Monthly)open;
                            got = new object[] { Field(open, "AssesseeIdEn"), Field(open, "premiseId"), Field(open, "FinancialYear") };
                        }
                        open.Close();
                    }
                };
                timer.Start();
                try
                {
                    typeof(Frm_AnnualReturn).GetMethod("ShowMonthlyReport", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(form, new object[] { null, EventArgs.Empty });
                }
                finally
                {
                    timer.Stop();
                }
                Assert.NotNull(shown);
                Assert.Equal(new object[] { 7L, 9L, 2019 }, got);
            }
        }
    }
}
