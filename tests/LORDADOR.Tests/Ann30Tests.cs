using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class Ann30Tests
    {
        private static readonly BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // Runs the step while a timer answers every message box that it shows.
        private static void WithMessagesAnswered(Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open.GetType().Name.Contains("MessageBox")) open.DialogResult = DialogResult.OK;
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The annual return's B2B grouping (CollectB2bRecords, part .75, run by .73 and .74 after the GSTR-1 downloads):
        // an invoice item becomes an export record of its rate and period holding the item's taxable value, IGST, CGST,
        // SGST and cess, and their sum as its total. Under the stand-ins the walk reads the third result, the third
        // invoice block and the third item; the invoice passes the filter by its listed number, and without a reverse-charge
        // mark the record is grouped in the summary cache (one record queues no sheet row). The step first clears the
        // year's stored rows, whose procedure the test database lacks, so its message box is answered. Fails if the
        // IGST, CGST or SGST is read from the item's cess (as the three item readers did before this session).
        [Fact]
        public void AB2bItemGivesARecordOfItsFiveAmountsAndTheirTotal()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            typeof(Frm_AnnualReturn).GetField("sectionRows", Own).SetValue(form, new ArrayList { "INV-1" });
            typeof(Frm_AnnualReturn).GetField("retryCount", Own).SetValue(form, 2019);

            Func<double, GSTR1B2Bitem> item = rate => new GSTR1B2Bitem { ItemDetail = new GSTR1GSTR1ItmDet { Rate = rate, txval = 1000, IntegratedTaxAmount = 180, CentralTaxAmount = 90, StateTaxAmount = 45, CessAmount = 12 } };
            B2BInvoice invoice = new B2BInvoice { InvoiceNumber = "INV-1", Items = new[] { item(5), item(12), item(18) } };
            GSTR1B2BInvoiceData block = new GSTR1B2BInvoiceData { Invoices = new[] { invoice } };
            List<GSTNResultOfGSTR1Total> results = new List<GSTNResultOfGSTR1Total>
            {
                new GSTNResultOfGSTR1Total(), new GSTNResultOfGSTR1Total(),
                new GSTNResultOfGSTR1Total { fp = "052019", Data = new GSTR1Total { b2b = new[] { null, null, block } } },
            };
            WithMessagesAnswered(() => typeof(Frm_AnnualReturn).GetMethod("CollectB2bRecords", Own).Invoke(form, new object[] { results, new ArrayList() }));

            Assert.Empty((Hashtable)typeof(Frm_AnnualReturn).GetField("lookupCache", Own).GetValue(form));
            Hashtable grouped = (Hashtable)typeof(Frm_AnnualReturn).GetField("summaryCache", Own).GetValue(form);
            object record = Assert.Single(grouped.Values.Cast<object>());
            Func<string, object> read = name => record.GetType().GetProperty(name).GetValue(record);
            Assert.Equal(new object[] { 18m, 1000m, 180m, 90m, 45m, 12m, 1327m },
                new[] { "Rate", "TaxableValue", "IGSTValue", "CGSTValue", "SGSTValue", "CESSValue", "totalval" }.Select(read).ToArray());
        }
    }
}
