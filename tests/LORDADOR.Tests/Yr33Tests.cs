using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class Yr33Tests
    {
        private const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;

        private static double Select(string selector, gst_Yearly3bReport report)
        {
            Type cache = typeof(ConsolidatePaymentoftax_Monthwise).GetNestedType("AggregateCache", BindingFlags.NonPublic);
            object instance = cache.GetField("Instance", Members).GetValue(null);
            return (double)cache.GetMethod(selector, Members).Invoke(instance, new object[] { report });
        }

        // A month's GSTR-3B totals as the yearly 3B report (gst_3byearreport) stores them: the state tax of
        // table 3.1(d), inward supplies under reverse charge, goes in through SingletonHolder31010, beside the
        // net ITC's cess. The month-wise consolidated payment report's selectors read it back: the reverse
        // charge state tax item and the state tax subtotal (outward state tax plus reverse charge state tax,
        // as the integrated, central and cess subtotals add their own reverse charge tax).
        [Fact]
        public void TheReverseChargeStateTaxCountsInTheStateTaxTotal()
        {
            gst_Yearly3bReport report = new gst_Yearly3bReport { Out_SGSTValue = 100, itc_net_Cess = 7 };
            SingletonHolder31010.SetItcCess(report, 30);

            Assert.Equal(30, Select("Yearly3bItem17", report));
            Assert.Equal(130, Select("Yearly3bSubtotal4", report));
        }

        private static void Set(object target, string name, object value)
        {
            typeof(Frm_GSTR2AAnnual).GetField(name, Members).SetValue(target, value);
        }

        private static WebControlCS.WebDataGridView.WebDataGridView Grid()
        {
            var grid = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
            for (int column = 0; column < 3; column++)
                grid.Columns.Add("c" + column, "c" + column);
            return grid;
        }

        // The yearly GSTR-2A view keeps each page it shows (ShowNextPage, Frm_GSTR2AAnnual.27): its first row, the
        // next page's start, its supplier heading count, its row count and its first serial number, written in that
        // order through SingletonHolder4224, InstanceHolder36910, SingletonHolder15321, SharedInstanceHolder2892 and
        // Singleton2435. ShowPreviousPage reads the page back through SingletonHolder0497, SingletonHolder24320,
        // SharedInstanceHolder3792, Singleton3335 and InstanceHolder872 into the same variables, as the GSTR-4A view
        // does with PageSet4A's five fields. Going back shows the kept page's rows from its first row, one heading
        // for its one supplier, and the view resumes at that first row. The form can't be made under the
        // ConstantLookup stand-in, so the step runs on an unbuilt form object with the controls that it reads
        // (every hidden constant is 2: the grids' key column and the page key step).
        [Fact]
        public void GoingBackAPageShowsTheKeptPageFromItsFirstRow()
        {
            var form = (Frm_GSTR2AAnnual)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2AAnnual));
            GC.SuppressFinalize(form);
            WebControlCS.WebDataGridView.WebDataGridView invoices = Grid(), summary = Grid();
            Set(form, "invoiceGrid", invoices);
            Set(form, "summaryGrid", summary);
            Set(form, "addButton", new Button());
            Set(form, "removeButton", new Button());
            Set(form, "pendingReconciles", new List<GSTR2AReconcile>
            {
                new GSTR2AReconcile { PartyGSTIN = "27AAAPA1111A1Z1", PartyName = "Party 27AAAPA1111A1Z1" },
                new GSTR2AReconcile { PartyGSTIN = "29BBBPB2222B1Z2", PartyName = "Party 29BBBPB2222B1Z2" },
                new GSTR2AReconcile { PartyGSTIN = "29BBBPB2222B1Z2", PartyName = "Party 29BBBPB2222B1Z2" },
                new GSTR2AReconcile { PartyGSTIN = "33CCCPC3333C1Z3", PartyName = "Party 33CCCPC3333C1Z3" },
            });
            PageSet kept = new PageSet();
            SingletonHolder4224.gjkj(kept, 1);
            InstanceHolder36910.ghzx(kept, 3);
            SingletonHolder15321.ggpd(kept, 1);
            SharedInstanceHolder2892.gfep(kept, 2);
            Singleton2435.gdtu(kept, 5);
            Set(form, "rowKeyIndex", new Hashtable { { 2, kept } });
            Set(form, "sortIndex", 4);
            Set(form, "mismatchRowCount", 3);

            typeof(Frm_GSTR2AAnnual).GetMethod("ShowPreviousPage", Members).Invoke(form, new object[] { null, EventArgs.Empty });

            Assert.Equal(3, invoices.Rows.Count);
            Assert.Contains(invoices.Rows.Cast<DataGridViewRow>(), row => Convert.ToString(row.Cells[2].Value).Contains("29BBBPB2222B1Z2"));
            Assert.Equal(1, typeof(Frm_GSTR2AAnnual).GetField("mismatchRowCount", Members).GetValue(form));
        }
    }
}
