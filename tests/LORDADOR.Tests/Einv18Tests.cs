using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace LORDADOR.Tests
{
    public class Einv18Tests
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
    }
}
