using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The e-way bill report (frm_ewayreport) as the main window opens it.
    public class EwayBillReportTests
    {
        // Runs the main window's handler while a timer does `work` on the first form of type T that
        // shows; every other dialog (the message boxes) is closed. Returns whether T was shown.
        private static bool RunHandler<T>(MDIMain main, string handler, Action<T> work) where T : Form
        {
            bool started = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    T form = open as T;
                    if (open is MDIMain || open.IsMdiChild) continue;
                    if (form == null) open.Close();
                    else if (!started && form.Visible)
                    {
                        started = true;
                        form.BeginInvoke((MethodInvoker)delegate { work(form); if (!form.IsDisposed) form.Close(); });
                    }
                }
            };
            timer.Start();
            typeof(MDIMain).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { main, EventArgs.Empty });
            timer.Stop();
            return started;
        }

        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // The e-way bill report opens in the main window for the open year and month; with no premise
        // open it does not open.
        [Fact]
        public void EwayReportOpensForTheOpenPeriod()
        {
            GlobalVariable.Global_AsseesseID = 912346;
            GlobalVariable.Global_PremiseID = 9;
            GlobalVariable.Global_Fyear = 2024;
            GlobalVariable.Global_MonthId = 5;
            using (MDIMain main = new MDIMain())
            {
                RunHandler<frm_SelectMonth>(main, "CreateEwayReport", form => { });
                frm_ewayreport report = main.MdiChildren.OfType<frm_ewayreport>().Single();
                Assert.Equal("2024-2025", Field<Label>(report, "fyearValue").Text);
                Assert.Equal("May", Field<Label>(report, "monthValue").Text);
                report.Close();

                GlobalVariable.Global_PremiseID = 0;
                RunHandler<frm_SelectMonth>(main, "CreateEwayReport", form => { });
                Assert.Empty(main.MdiChildren.OfType<frm_ewayreport>().Where(f => !f.IsDisposed));
            }
        }
    }
}
