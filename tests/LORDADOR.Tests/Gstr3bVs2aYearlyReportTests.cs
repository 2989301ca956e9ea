using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The yearly GSTR-3B vs GSTR-2A report (frm_Report3Bvs2aYearly).
    public class Gstr3bVs2aYearlyReportTests
    {
        private const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        private static void Set(object form, string name, object value)
        {
            form.GetType().GetField(name, Own).SetValue(form, value);
        }

        private static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Own).GetValue(form);
        }

        // The yearly GSTR-3B vs GSTR-2A report opens as its opener (Frm_3bComparison2A) makes it: new, then Sendoption with
        // the taxpayer, premise, years and months. The layout (written) puts the sheet, the heading labels and the buttons on
        // the form; Sendoption heads the window with the open registration and styles the sheet with its section headings
        // (ApplySheetStyles, colours joined to the 2B twin's). Fails if the layout, the joins or the step order break.
        [Fact]
        public void TheYearlyReportOpensWithItsSectionHeadings()
        {
            using (var form = new frm_Report3Bvs2aYearly())
            {
                form.Show();
                form.Sendoption(1, 1, 2023, 2023, new[] { "4" }, "4");
                Assert.Equal(GlobalVariable.Global_GSTN ?? "", Get<Label>(form, "sgstLabel").Text);
                unvell.ReoGrid.Worksheet sheet = Get<unvell.ReoGrid.ReoGridControl>(form, "reoGridControl").CurrentWorksheet;
                Assert.Equal("3.2 Eligible ITC", sheet["A4"]);
                Assert.Equal("E → ALL OTHER ITC", sheet["A9"]);
                Assert.Equal("GSTR2A (AMT PAYABLE)", sheet["K9"]);
            }
        }

        // The stored-month step GetData: each selected month whose GSTR-3B totals are stored for the return year (Type 1)
        // becomes one yearly row, its available credit summed by type (IMPG into the A amounts, OTH into the O amounts)
        // and its reversals by rule (RUL into AR); a row stored for another year is not taken.
        [Fact]
        public void StoredMonthsBecomeYearlyRowsSummedByCreditType()
        {
            using (var form = new frm_Report3Bvs2aYearly())
            {
                DataTable stored = new DataTable("Retyear");
                stored.Columns.Add("Type", typeof(int));
                stored.Columns.Add("Retyear", typeof(int));
                stored.Columns.Add("FYear", typeof(int));
                stored.Columns.Add("GetData", typeof(string));
                stored.Rows.Add(1, 2023, 4, "{\"data\":{\"itcavl\":[{\"ty\":\"IMPG\",\"igst\":100,\"cgst\":0,\"sgst\":0,\"cess\":2},"
                    + "{\"ty\":\"IMPG\",\"igst\":50,\"cgst\":0,\"sgst\":0,\"cess\":1},{\"ty\":\"OTH\",\"igst\":0,\"cgst\":30,\"sgst\":30,\"cess\":0}],"
                    + "\"itcrev\":[{\"ty\":\"RUL\",\"igst\":7,\"cgst\":0,\"sgst\":0,\"cess\":0}]}}");
                stored.Rows.Add(1, 2022, 5, "{\"data\":{\"itcavl\":[{\"ty\":\"IMPG\",\"igst\":999,\"cgst\":0,\"sgst\":0,\"cess\":0}]}}");
                stored.Rows.Add(1, 2023, 5, "{\"data\":{\"itcavl\":[{\"ty\":\"OTH\",\"igst\":0,\"cgst\":12,\"sgst\":12,\"cess\":0}]}}");
                DataSet data = new DataSet();
                data.Tables.Add(stored);
                var rows = new List<gst_ITCYearly3bReport>();
                Set(form, "reportDataSet", data);
                Set(form, "financialYear", 2023);
                Set(form, "SelectedOptions", new[] { "4", "5" });
                Set(form, "yearlyItcReports", rows);

                form.GetType().GetMethod("GetData", Own).Invoke(form, null);

                Assert.Equal(2, rows.Count);
                Assert.Equal("4", rows[0].FinancialYear);
                Assert.Equal(150.0, rows[0].AIGST);
                Assert.Equal(3.0, rows[0].ACess);
                Assert.Equal(30.0, rows[0].OCGST);
                Assert.Equal(7.0, rows[0].ARIGST);
                Assert.Equal("5", rows[1].FinancialYear);
                Assert.Equal(0.0, rows[1].AIGST);
                Assert.Equal(12.0, rows[1].OSGST);
            }
        }

        // The GSTR-2A side LoadReports (.LoadAndExport): each B2B invoice row of a selected option becomes one yearly row marked
        // "2A - B2B" with the option, its four tax amounts, rate and supplier name; rows of an option not selected are
        // not taken. Fails if the row filter breaks (its column name starts with a digit, so the filter must bracket
        // it, or Select throws a syntax error for any stored row).
        [Fact]
        public void TwoAInvoiceRowsOfTheSelectedOptionsJoinTheYearlyRows()
        {
            using (var form = new frm_Report3Bvs2aYearly())
            {
                DataTable b2b = new DataTable("gstr_2A_b2b_invoice");
                foreach (string column in new[] { "2A_Inv_Cust_PAN", "2A_Inv_Rate", "2A_Inv_Cust_Name" })
                    b2b.Columns.Add(column, typeof(string));
                foreach (string column in new[] { "2A_Inv_IGST_Val", "2A_Inv_CGST_Val", "2A_Inv_SGST_Val", "2A_Inv_CESS_Val" })
                    b2b.Columns.Add(column, typeof(decimal));
                b2b.Rows.Add("4", "18", "Supplier A", 180m, 0m, 0m, 1m);
                b2b.Rows.Add("6", "12", "Supplier B", 0m, 60m, 60m, 0m);
                DataSet data = new DataSet();
                data.Tables.Add(b2b);
                var rows = new List<gst_ITCYearly3bReport>();
                Set(form, "reportDataSet", data);
                Set(form, "SelectedOptions", new[] { "4", "5" });
                Set(form, "yearlyItcReports", rows);

                form.GetType().GetMethod("LoadReports", Own).Invoke(form, null);

                gst_ITCYearly3bReport row = Assert.Single(rows);
                Assert.Equal("2A - B2B", row.Period);
                Assert.Equal("4", row.GSTIN);
                Assert.Equal(180m, row.IGST);
                Assert.Equal(1m, row.CESS);
                Assert.Equal("Supplier A", row.CustName);
            }
        }
    }
}
