using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class Inv34Tests
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The GSTR-1 summary's sale list with no party or state picked (LoadSalesByParty, summary only): the first
        // commit's copy loop makes each shown row from its built line by StateName, TaxableAmt, IGSTAmt, CGSTAmt and
        // SGSTAmt, and AddPartyRow reads the row back through the readers of State, TaxableValue, IGSTValue, CGSTValue
        // and SGSTValue, which the builders fill. The row shows the sale's state and amounts, not blanks and zeros.
        [Fact]
        public void SaleSummaryListShowsTheStateAndAmountsOfTheSale()
        {
            Frm_GSTR1_Summary form = new Frm_GSTR1_Summary();
            try
            {
                typeof(Frm_GSTR1_Summary).GetField("partySales", Members).SetValue(form, new System.Collections.Generic.List<PartywiseSaleSummary>
                {
                    new PartywiseSaleSummary
                    {
                        PartyName = "Asha Traders", PartyGSTIN = "32AAAPA1234A1Z5", State = "Kerala", InvoiceNo = "A1",
                        TaxableValue = 1000m, IGSTValue = 180m, CGSTValue = 45m, SGSTValue = 36m,
                    },
                });
                try { typeof(Frm_GSTR1_Summary).GetMethod("LoadSalesByParty", Members).Invoke(form, new object[] { "", "", true }); }
                catch (TargetInvocationException e) when (e.InnerException is System.FormatException) { }

                var list = (System.Windows.Forms.ListView)typeof(Frm_GSTR1_Summary).GetField("detailListView", Members).GetValue(form);
                System.Windows.Forms.ListViewItem.ListViewSubItemCollection cells = list.Items[0].SubItems;
                Assert.Equal("Kerala", cells[3].Text);
                // The amount format is a hidden string; its stand-in puts the rounded amount inside fixed text.
                Assert.Contains("1000", cells[6].Text);
                Assert.Contains("45", cells[7].Text);
                Assert.Contains("36", cells[8].Text);
                Assert.Contains("180", cells[9].Text);
            }
            finally
            {
                form.Dispose();
            }
        }

        // The B2CS report's save of a line that was loaded from the stored report (SaveSaleRows): the report's row readers
        // (ReportFilters.ReadSummaryFromRowA ...) put the stored row's id into the summary that the sheet row carries as its
        // tag (Sentinel148), the sheet read hands it on by the first commit's Serial_NO, and the save sends that as the
        // row's id. So saving an edited row updates the stored row instead of adding a second.
        [Fact]
        public void B2csSaveOfALoadedRowUpdatesTheStoredRow()
        {
            var form = (B2csReportForm)FormatterServices.GetUninitializedObject(typeof(B2csReportForm));
            typeof(B2csReportForm).GetField("Current_AssessableID", Members).SetValue(form, 93411L);
            typeof(B2csReportForm).GetField("Current_PremiseID", Members).SetValue(form, 93412L);
            typeof(B2csReportForm).GetField("int_FinancialYear", Members).SetValue(form, 2019);
            typeof(B2csReportForm).GetField("int_QRT_Month", Members).SetValue(form, 8);
            var line = new PartywiseSaleSummary
            {
                PlaceOfSupply = "27", HSNCode = "9983", ItemName = "Consulting", LineItemCode = "OE", Refund = "",
                Category = StringTable.LookupString(204858), TaxableValue = 1000, IGSTRate = 18, IGSTValue = 180, value = 1180
            };
            typeof(B2csReportForm).GetField("chyu", Members).SetValue(form, new System.Collections.Generic.List<PartywiseSaleSummary> { line });
            Save(form);
            WebtelException.WebtelException error = null;
            long id = System.Convert.ToInt64(new GSTBLL.GST_B2CS_BLL().GetB2csData(93411, 93412, 2019, 8, ref error).Tables[0].Rows[0]["id"]);

            // The stored row as the report reads it back: the summary that its sheet row carries as its tag.
            var stored = new DataTable();
            foreach (int column in new[] { 427696, 1041240, 299092, 164737, 196175, 1147114, 379415 }) stored.Columns.Add(StringTable.LookupString(column), typeof(string));
            foreach (int column in new[] { 204802, 164751, 164799, 213592, 164816, 213332, 164833, 213351, 455223, 213611, 625933 }) stored.Columns.Add(StringTable.LookupString(column), typeof(decimal));
            stored.Columns.Add(StringTable.LookupString(1014909), typeof(int));
            stored.Columns.Add(StringTable.LookupString(208856), typeof(long));
            stored.Rows.Add("27", "", "", "", "", "", "", 1180m, 1000m, 18m, 180m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0, id);
            System.Type filters = typeof(B2csReportForm).GetNestedType("ReportFilters", BindingFlags.NonPublic);
            object shared = filters.GetField("Shared", BindingFlags.Public | BindingFlags.Static).GetValue(null);
            var tagged = (PartywiseSaleSummary)filters.GetMethod("ReadSummaryFromRowA", Members).Invoke(shared, new object[] { stored.Rows[0] });
            // The sheet read (LoadSaleRows) makes a new line from the sheet row and copies the tag's Serial_NO into it; its
            // cells' addresses are hidden strings, which the stand-in turns into rows outside any sheet, so the line is made
            // here as that step makes it.
            var edited = new PartywiseSaleSummary
            {
                PlaceOfSupply = "27", HSNCode = "9983", ItemName = "Consulting", LineItemCode = "OE", Refund = "",
                Category = StringTable.LookupString(204858), TaxableValue = 2000, IGSTRate = 18, IGSTValue = 360, value = 2360
            };
            edited.Serial_NO = tagged.Serial_NO;
            typeof(B2csReportForm).GetField("chyu", Members).SetValue(form, new System.Collections.Generic.List<PartywiseSaleSummary> { edited });
            Save(form);

            DataRow row = Assert.Single(new GSTBLL.GST_B2CS_BLL().GetB2csData(93411, 93412, 2019, 8, ref error).Tables[0].Rows.Cast<DataRow>());
            Assert.Equal(2000m, row["taxableamount"]);
        }

        // Runs the report's save, closing the message that it shows and the reload that follows it.
        private static void Save(B2csReportForm form)
        {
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
        }
    }
}
