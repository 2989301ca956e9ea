using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The e-invoice jobs: the applicability question and the e-invoice reconciliation.
    public class EInvoiceTests
    {
        // Nothing that builds opens the e-invoice reconciliation, so the form is made as its constructor
        // allows. Its first filter button (submitButton, wired by the designer) binds only the invoices of the first (pending) status to the
        // grid, through BindInvoices and the DelegateCache status tests, and leaves the reconciled list
        // whole.
        [Fact]
        public void TheFirstFilterShowsOnlyThePendingInvoices()
        {
            using (frm_EInvoiceReconciliation form = new frm_EInvoiceReconciliation())
            {
                BindingFlags own = BindingFlags.Instance | BindingFlags.NonPublic;
                int pending = Singletons.ConstantLookup.ConstantLookup2(1735124);
                List<EInvoiceReconcile> items = new List<EInvoiceReconcile>
                {
                    new EInvoiceReconcile { Missingstatus = pending },
                    new EInvoiceReconcile { Missingstatus = pending + 7 },
                    new EInvoiceReconcile { Missingstatus = pending },
                };
                typeof(frm_EInvoiceReconciliation).GetField("invoiceItems", own).SetValue(form, items);
                typeof(frm_EInvoiceReconciliation).GetMethod("OnFilterOneChanged", own).Invoke(form, new object[] { null, System.EventArgs.Empty });
                DevExpress.XtraGrid.GridControl grid = (DevExpress.XtraGrid.GridControl)typeof(frm_EInvoiceReconciliation).GetField("ReportGrid", own).GetValue(form);
                List<EInvoiceReconcile> shown = Assert.IsType<List<EInvoiceReconcile>>(grid.DataSource);
                Assert.Equal(new[] { items[0], items[2] }, shown.ToArray());
                Assert.Equal(3, items.Count);
            }
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The main window's e-invoice applicability (MDIMain.OnEInvoiceApplicableClick) asks its question for the
        // open assessee, premise, year and month: the dialog shows modally with those four values, and the handler
        // returns once it is closed.
        [Fact]
        public void ApplicabilityAsksForTheOpenAssesseePremiseAndPeriod()
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            object[] seen = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open is frm_EInvoiceApplicable && seen == null)
                        seen = new[] { "d_param_wgst_asseeseeId", "d_param_wgst_premiseId", "i_param_finyear", "i_param_month_id" }
                            .Select(name => typeof(frm_EInvoiceApplicable).GetField(name, Private).GetValue(open)).ToArray();
                    open.Close();
                }
            };
            try
            {
                GlobalVariable.Global_AsseesseID = 4301;
                GlobalVariable.Global_PremiseID = 4302;
                GlobalVariable.Global_Fyear = 2020;
                GlobalVariable.Global_MonthId = 11;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    timer.Start();
                    typeof(MDIMain).GetMethod("OnEInvoiceApplicableClick", Private).Invoke(main, new object[] { main, EventArgs.Empty });
                }
            }
            finally
            {
                timer.Stop();
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
            }
            Assert.Equal(new object[] { 4301d, 4302d, 2020, 11 }, seen);
        }
    }
}
