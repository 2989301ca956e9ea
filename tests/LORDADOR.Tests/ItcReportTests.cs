using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The ITC report (frm_ITC_Report). Runs against the database that test.sh sets up.
    public class ItcReportTests
    {
        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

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
                    if (open is MDIMain) continue;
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

        // The ITC report opens for the company, GSTIN, year and month (id 5 of the financial year) open in the main window; with no
        // premise open it does not open.
        [Fact]
        public void ItcReportOpensForTheOpenPeriod()
        {
            GlobalVariable.Global_AsseesseID = 812345;
            GlobalVariable.Global_PremiseID = 7;
            GlobalVariable.Global_Fyear = 2024;
            GlobalVariable.Global_MonthId = 5;
            GlobalVariable.Global_AsseesseName = "J8 Traders";
            GlobalVariable.Global_GSTN = "27AAAPJ8888J1Z5";
            using (MDIMain main = new MDIMain())
            {
                string company = null, gstin = null, year = null, month = null;
                Assert.True(RunHandler<frm_ITC_Report>(main, "ShowItcDetails", form =>
                {
                    company = Field<Label>(form, "CompanyLabel").Text;
                    gstin = Field<Label>(form, "GstinLabel").Text;
                    year = Field<Label>(form, "YearLabel").Text;
                    month = Field<Label>(form, "MonthLabel").Text;
                }));
                Assert.Equal("J8 Traders", company);
                Assert.Equal("27AAAPJ8888J1Z5", gstin);
                Assert.Equal("2024-2025", year);
                Assert.Equal("May", month);

                GlobalVariable.Global_PremiseID = 0;
                Assert.False(RunHandler<frm_ITC_Report>(main, "ShowItcDetails", form => { }));
            }
        }

        // The ITC report (frm_ITC_Report, opened by the main window's ShowItcDetails with the open assessee, premise, year and
        // month) reads the purchase register of that period: the register's row of the month comes back, that of another
        // month does not.
        [Fact]
        public void ItcReportReadsThePurchaseRegisterOfTheOpenPeriod()
        {
            GSTDALC.EntityStore.Insert(new GSTEntity.GST_2purchaseregistermaster { AssesseeId = 838001, PremiseId = 3, FYear = 2024, MonthId = 5, InvoiceNo = "ITC38/5" });
            GSTDALC.EntityStore.Insert(new GSTEntity.GST_2purchaseregistermaster { AssesseeId = 838001, PremiseId = 3, FYear = 2024, MonthId = 6, InvoiceNo = "ITC38/6" });
            using (frm_ITC_Report form = Singletons.SharedHolder072.Create())
            {
                Singletons.InstanceHolder31211.LoadKeyDown(form, 838001, 3, 2024, 5);
                DataSet read = (DataSet)typeof(frm_ITC_Report).GetField("dtFinalDetails", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.NotNull(read);
                DataTable rows = read.Tables[0];
                Assert.Equal(1, rows.Rows.Count);
                Assert.Equal("ITC38/5", rows.Rows[0]["invoiceno"]);
            }
        }
    }
}
