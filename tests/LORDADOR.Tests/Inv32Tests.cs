using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using LORDADOR.selvinex;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class Inv32Tests
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The delete request that the invoice window writes for an unregistered credit/debit note (BuildCdnurJson of
        // frm_InvoiceDetails.4): each item's taxable value comes under the first amount element and its cess under the
        // last, as the plain delete request of frm_InvoiceDataB2B.11 writes txval and CessAmount under the same two
        // elements. The window is made without its constructor, as in Ib2b23Tests.
        [Fact]
        public void UnregisteredNoteDeleteRequestPutsTaxableValueFirstAndCessLast()
        {
            var record = new Gstr1CdnurRecord
            {
                typ = "B2CL",
                ntty = "C",
                nt_num = "CN-9",
                nt_dt = "07-08-2019",
                val = 592.5,
                pos = "27",
                itms = new[] { new Gstr1CdnurItem { num = 1, itm_det = new Gstr1TaxDetail { txval = 500, rt = 18, iamt = 90, csamt = 2.5 } } },
            };
            var form = (frm_InvoiceDetails)FormatterServices.GetUninitializedObject(typeof(frm_InvoiceDetails));
            var text = (string)typeof(frm_InvoiceDetails).GetMethod("BuildCdnurJson", Members).Invoke(form, new object[] { record });
            string[] lines = text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);

            Assert.Contains(StringTable.LookupString(639084) + "500" + StringTable.LookupString(103359), lines);
            Assert.Contains(StringTable.LookupString(639160) + "90" + StringTable.LookupString(103359), lines);
            Assert.Contains(StringTable.LookupString(639277) + "2.5", lines);
        }

        // The B2CS report's summary of its source rows (B2csReportForm: the rows grouped by CreateSaleKey, each group made
        // one summary by BuildSummary, whose rates and amounts the sheet then shows side by side): the central, state and
        // cess rates of the group's key are kept beside the summed amounts, as the integrated rate is. The sheet's own
        // read-back (LoadSaleRows) takes the same three rate columns through the same setters.
        [Fact]
        public void B2csSummaryKeepsTheRatesOfItsKeyBesideTheAmounts()
        {
            var table = new DataTable();
            foreach (int id in new[] { 177083, 141007, 141016, 141025, 164850, 526462, 526457, 164737 })
            {
                table.Columns.Add(StringTable.LookupString(id), typeof(object));
            }
            foreach (int id in new[] { 526513, 526520, 526527, 526534, 526469, 164744 })
            {
                table.Columns.Add(StringTable.LookupString(id), typeof(double));
            }
            table.Rows.Add("27", 0m, 6m, 6m, 1m, "G", "2523", "Cement", 0d, 30d, 30d, 5d, 500d, 565d);

            Type filters = typeof(B2csReportForm).GetNestedType("ReportFilters", BindingFlags.NonPublic);
            object shared = filters.GetField("Shared", BindingFlags.Public | BindingFlags.Static).GetValue(null);
            MethodInfo key = filters.GetMethod("CreateSaleKey", Members);
            Delegate keySelector = key.CreateDelegate(typeof(Func<,>).MakeGenericType(typeof(DataRow), key.ReturnType), shared);
            MethodInfo groupBy = typeof(Enumerable).GetMethods().First(m => m.Name == "GroupBy" && m.GetParameters().Length == 2)
                .MakeGenericMethod(typeof(DataRow), key.ReturnType);
            object group = ((IEnumerable)groupBy.Invoke(null, new object[] { table.Rows.Cast<DataRow>(), keySelector })).Cast<object>().Single();
            MethodInfo build = filters.GetMethods(Members).Single(m => m.Name == "BuildSummary" && m.GetParameters()[0].ParameterType.IsInstanceOfType(group));
            var summary = (PartywiseSaleSummary)build.Invoke(shared, new[] { group });

            Assert.Equal(6m, summary.CGSTRate);
            Assert.Equal(6m, summary.SGSTRate);
            Assert.Equal(1m, summary.CESSRate);
            Assert.Equal(30m, summary.CGSTValue);
            Assert.Equal(5m, summary.CESSValue);
        }
        // The B2CS report's save of its sheet lines (SaveSaleRows, after LoadSaleRows and the checks): each line's
        // goods/services category, which the sheet read puts into the line (Tag218, the line's Category), is stored folded
        // into the row's supply type. The save reloads the report afterwards (its message is closed, and the reload stops under
        // the stand-ins); the row is stored before that.
        [Fact]
        public void B2csSaveStoresTheLinesGoodsOrServicesType()
        {
            var form = (B2csReportForm)FormatterServices.GetUninitializedObject(typeof(B2csReportForm));
            typeof(B2csReportForm).GetField("Current_AssessableID", Members).SetValue(form, 93211L);
            typeof(B2csReportForm).GetField("Current_PremiseID", Members).SetValue(form, 93212L);
            typeof(B2csReportForm).GetField("int_FinancialYear", Members).SetValue(form, 2019);
            typeof(B2csReportForm).GetField("int_QRT_Month", Members).SetValue(form, 7);
            var line = new PartywiseSaleSummary
            {
                PlaceOfSupply = "27", HSNCode = "9983", Section7 = "9983", ItemName = "Consulting", LineItemCode = "OE", Refund = "",
                Category = StringTable.LookupString(204858),
                TaxableValue = 1000, IGSTRate = 18, IGSTValue = 180, value = 1180
            };
            typeof(B2csReportForm).GetField("chyu", Members).SetValue(form, new System.Collections.Generic.List<PartywiseSaleSummary> { line });
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (System.Windows.Forms.Form open in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.Modal).ToList())
                {
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                typeof(B2csReportForm).GetMethod("SaveSaleRows", Members).Invoke(form, null);
            }
            catch (TargetInvocationException)
            {
            }
            finally
            {
                timer.Stop();
            }

            WebtelException.WebtelException error = null;
            DataRow stored = Assert.Single(new GSTBLL.GST_B2CS_BLL().GetB2csData(93211, 93212, 2019, 7, ref error).Tables[0].Rows.Cast<DataRow>());
            Assert.Equal(StringTable.LookupString(204875), stored["supplytype"]);
            Assert.Equal(1000m, stored["taxableamount"]);
        }

        // The GSTR-1 reconciliation's item lines (Frm_GSTR1_Reconcile's mismatch list: each item row joined to its rate row by
        // BuildFullSummaryRow, then totalled per CreatePartyGroupKey by AggregateGroupA, whose amounts keep their sign only
        // for lines of the one document type): the type that the row builder puts into the line is the one that the key
        // and the sign test read, so lines of two types make two totals, each with its own sign.
        [Fact]
        public void ReconcileItemTotalsKeepTheSignOfTheirDocumentType()
        {
            var sale = new DataTable();
            foreach (int id in new[] { 163488, 177083, 1271287 })
            {
                sale.Columns.Add(StringTable.LookupString(id), typeof(string));
            }
            sale.Columns.Add(StringTable.LookupString(673560), typeof(decimal));
            sale.Columns.Add(StringTable.LookupString(427726), typeof(decimal));
            var amounts = new DataTable();
            foreach (int id in new[] { 163312, 479952, 163330, 163346, 163362, 485327 })
            {
                amounts.Columns.Add(StringTable.LookupString(id), typeof(decimal));
            }
            sale.Rows.Add(StringTable.LookupString(163500), "27", "OE", 18m, 118m);
            sale.Rows.Add("X", "27", "OE", 18m, 47.2m);
            amounts.Rows.Add(100m, 18m, 0m, 0m, 0m, 0m);
            amounts.Rows.Add(40m, 7.2m, 0m, 0m, 0m, 0m);

            Type selectors = typeof(Frm_GSTR1_Reconcile).GetNestedType("ReconcileSelectors", BindingFlags.NonPublic);
            object shared = selectors.GetField("Instance", BindingFlags.Public | BindingFlags.Static).GetValue(null);
            MethodInfo build = selectors.GetMethod("BuildFullSummaryRow", Members);
            var lines = Enumerable.Range(0, 2).Select(i => (PartywiseSaleSummary)build.Invoke(shared, new object[] { sale.Rows[i], amounts.Rows[i] })).ToList();
            MethodInfo key = selectors.GetMethod("CreatePartyGroupKey", Members);
            Delegate keySelector = key.CreateDelegate(typeof(Func<,>).MakeGenericType(typeof(PartywiseSaleSummary), key.ReturnType), shared);
            MethodInfo groupBy = typeof(Enumerable).GetMethods().First(m => m.Name == "GroupBy" && m.GetParameters().Length == 2)
                .MakeGenericMethod(typeof(PartywiseSaleSummary), key.ReturnType);
            var groups = ((IEnumerable)groupBy.Invoke(null, new object[] { lines, keySelector })).Cast<object>().ToList();
            MethodInfo total = selectors.GetMethods(Members).Single(m => m.Name == "AggregateGroupA" && m.GetParameters()[0].ParameterType.IsInstanceOfType(groups[0]));
            var totals = groups.Select(g => (PartywiseSaleSummary)total.Invoke(shared, new[] { g })).ToList();

            Assert.Equal(new[] { 100m, -40m }, totals.Select(t => t.TaxableValue));
            Assert.Equal(StringTable.LookupString(163500), Sentinel0812.hhwv(totals[0]));
        }

        // The ISD return summary's note line (Frm_ReturnSummaryISD.FillReturnTotalSummary): each party row joined to its
        // amounts is put into a line with its document type, and each column nets the lines of the one type against those
        // of the other, as the other return summaries put the same type column into the line that their type tests read.
        [Fact]
        public void IsdSummaryNetsTheNoteLinesByTheirType()
        {
            var data = new DataSet();
            DataTable parties = data.Tables.Add(StringTable.LookupString(125210));
            parties.Columns.Add(StringTable.LookupString(52876), typeof(long));
            parties.Columns.Add(StringTable.LookupString(602595), typeof(string));
            DataTable amounts = data.Tables.Add(StringTable.LookupString(125257));
            amounts.Columns.Add(StringTable.LookupString(182716), typeof(long));
            foreach (int id in new[] { 1014966, 213592, 213332, 213351, 213611 })
            {
                amounts.Columns.Add(StringTable.LookupString(id), typeof(decimal));
            }
            parties.Rows.Add(1L, StringTable.LookupString(163500));
            parties.Rows.Add(2L, StringTable.LookupString(163505));
            amounts.Rows.Add(1L, 500m, 90m, 0m, 0m, 0m);
            amounts.Rows.Add(2L, 200m, 36m, 0m, 0m, 0m);
            var form = (Frm_ReturnSummaryISD)FormatterServices.GetUninitializedObject(typeof(Frm_ReturnSummaryISD));
            var list = new System.Windows.Forms.ListView();
            typeof(Frm_ReturnSummaryISD).GetField("_GSTR1_6Data", Members).SetValue(form, data);
            typeof(Frm_ReturnSummaryISD).GetField("mainlist", Members).SetValue(form, list);

            typeof(Frm_ReturnSummaryISD).GetMethod("FillReturnTotalSummary", Members).Invoke(form, null);

            System.Windows.Forms.ListViewItem line = Assert.Single(list.Items.Cast<System.Windows.Forms.ListViewItem>());
            Assert.Equal("300", line.SubItems[2].Text);
            Assert.Equal("54", line.SubItems[3].Text);
            list.Dispose();
        }
    }
}
