using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class Eitc18Tests
    {
        private static void SetField(object form, string name, object value)
        {
            typeof(frm_eligibleitc).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        private static void Run(object form, string method)
        {
            typeof(frm_eligibleitc).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
        }

        private static GSTR2B_TaxItems Tax(double igst, double cgst, double sgst, double cess)
        {
            return new GSTR2B_TaxItems { igst = igst, cgst = cgst, sgst = sgst, cess = cess };
        }

        // A stored GSTR-2B statement as GetGSTR2BDataFromTable (.4) deserializes it from its JSON.
        private static GSTR2B_GetAllDetails Statement(GSTR2B_TaxItems nonReverse, GSTR2B_TaxItems isd, GSTR2B_TaxItems reverse, GSTR2B_TaxItems imports)
        {
            var available = new GSTR2B_Itcavl { nonrevsup = nonReverse, isdsup = isd, revsup = reverse, imports = imports };
            string json = Newtonsoft.Json.JsonConvert.SerializeObject(new GSTR2B_GetAllDetails { Report = new GSTR2B_Data { itcsumm = new GSTR2B_Itcsumm { itcavl = available } } });
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(json);
        }

        // The four "selected" boxes of the eligible ITC form that both totals steps write (aspx.cs).
        private static Control[] SelectedBoxes(object form)
        {
            var boxes = new Control[] { new WebControl.WebTextBox(), new WebControl.WebTextBox(), new WebControl.WebTextBox(), new WebControl.WebTextBox() };
            SetField(form, "selectedIgstTextBox", boxes[0]);
            SetField(form, "selectedCgstTextBox", boxes[1]);
            SetField(form, "selectedSgstTextBox", boxes[2]);
            SetField(form, "reasonTextBox", boxes[3]);
            return boxes;
        }

        private static string Amount(decimal value)
        {
            return value.ToString(StringTable.LookupString(140918));
        }

        // The eligible ITC form (frm_eligibleitc), monthly period: SendOption (.4) reads the month's
        // stored GSTR-2B statement into _GSTR2BModelData (GetGSTR2BDataFromTable) and then shows its
        // available credit through LoadSelectedTotals (aspx.cs), which read it under the name
        // selectionFilter (joined). The credit of the non-reverse-charge and the reverse-charge sections
        // is added per head; the ISD and import sections are not. The form's designer waits, so the test
        // lays the boxes on the form's object and hands it the statement as the load leaves it (the
        // load's table index rests on the ConstantLookup stand-in).
        [Fact]
        public void MonthlyStatementShowsItsAvailableCreditInTheSelectedBoxes()
        {
            var form = (frm_eligibleitc)FormatterServices.GetUninitializedObject(typeof(frm_eligibleitc));
            Control[] boxes = SelectedBoxes(form);
            SetField(form, "_GSTR2BModelData", Statement(Tax(1000, 450, 450, 25), Tax(70, 7, 7, 7), Tax(200, 30, 30, 5), Tax(300, 3, 3, 3)));

            Run(form, "LoadSelectedTotals");

            Assert.Equal(Amount(1200m), boxes[0].Text);
            Assert.Equal(Amount(480m), boxes[1].Text);
            Assert.Equal(Amount(480m), boxes[2].Text);
            Assert.Equal(Amount(30m), boxes[3].Text);
        }

        // Quarterly period: GetGSTR2BDataFromTableQuarterly (.4) keeps the quarter's three statements in
        // _GSTR2BModelData1, _GSTR2BModelData2 and gstr2bFilter; SumAllTotals (aspx.cs), which read the
        // first two as primaryFilter and secondaryFilter (joined), adds all four sections of every
        // month that has a statement. A month without one adds nothing.
        [Fact]
        public void QuarterlyTotalsAddEverySectionOfEachMonthWithAStatement()
        {
            var form = (frm_eligibleitc)FormatterServices.GetUninitializedObject(typeof(frm_eligibleitc));
            Control[] boxes = SelectedBoxes(form);
            SetField(form, "_GSTR2BModelData1", Statement(Tax(100, 10, 10, 1), Tax(200, 20, 20, 2), Tax(300, 30, 30, 3), Tax(400, 40, 40, 4)));
            SetField(form, "_GSTR2BModelData2", null);
            SetField(form, "gstr2bFilter", Statement(Tax(5, 1, 1, 0), null, Tax(5, 1, 1, 0), null));

            Run(form, "SumAllTotals");

            Assert.Equal(Amount(1010m), boxes[0].Text);
            Assert.Equal(Amount(102m), boxes[1].Text);
            Assert.Equal(Amount(102m), boxes[2].Text);
            Assert.Equal(Amount(10m), boxes[3].Text);
        }

        private static System.Data.DataTable Purchases(string name, params decimal[][] rows)
        {
            var table = new System.Data.DataTable(name);
            foreach (string column in new[] { "TransactionID", "IGST", "CGST", "SGST", "CESS" })
                table.Columns.Add(column, typeof(decimal));
            foreach (decimal[] row in rows)
                table.Rows.Add(row[0], row[1], row[2], row[3], row[4]);
            return table;
        }

        // The eligible ITC computation (ComputeEligibleAmounts, .6, which SendOption runs for a monthly
        // period): outside the state with the recorded-update branch, each purchase line of the
        // computation's 26-format table and of its GSTR-2B table is paired with its own GSTR-2B
        // figures; lines with integrated tax in GSTR-2B count in the eligible boxes, the others in the
        // ineligible ones. Reads the tables by name through DataSet.GetByName (written), and the
        // supplier figures through the summary's GSTR2B* amounts (typed decimal, as they are set).
        [Fact]
        public void EligibleCreditSplitsThePurchasesByTheirGstr2bIntegratedTax()
        {
            var form = (frm_eligibleitc)FormatterServices.GetUninitializedObject(typeof(frm_eligibleitc));
            var boxes = new System.Collections.Generic.Dictionary<string, WebControl.WebTextBox>();
            foreach (string name in new[] { "netIgstTextBox", "ineligibleCessTextBox", "eligibleSgstTextBox", "cgstTotalTextBox", "reversalCessTextBox", "ineligibleSgstTextBox", "eligibleCgstTextBox", "igstTotalTextBox" })
            {
                boxes[name] = new WebControl.WebTextBox { Text = "old" };
                SetField(form, name, boxes[name]);
            }
            var computation = new System.Data.DataSet();
            // TransactionID, IGST, CGST, SGST, CESS.
            computation.Tables.Add(Purchases(Constants.tbl_PurchaseSummary26Format,
                new[] { 1m, 100m, 0m, 0m, 5m }, new[] { 2m, 0m, 50m, 50m, 2m }));
            computation.Tables.Add(Purchases(Constants.tbl_PurchaseSummary2B,
                new[] { 7m, 40m, 0m, 0m, 1m }));
            form.DSComputation = computation;

            Run(form, "ComputeEligibleAmounts");

            Assert.Equal(CommonLogic.RupeesFormat(140m), boxes["eligibleSgstTextBox"].Text);
            Assert.Equal(CommonLogic.RupeesFormat(6m), boxes["cgstTotalTextBox"].Text);
            Assert.Equal(CommonLogic.RupeesFormat(0m), boxes["eligibleCgstTextBox"].Text);
            Assert.Equal(CommonLogic.RupeesFormat(2m), boxes["igstTotalTextBox"].Text);
            Assert.Equal(CommonLogic.RupeesFormat(50m), boxes["netIgstTextBox"].Text);
        }

        // After the monthly totals, SendOption runs ComputeDifferenceBoxes (aspx.cs): each of the four
        // figures of the period boxes less the GSTR-2B figure beside it, paired by position (count less
        // IGST into the first adjustment box, period less cess into the last).
        [Fact]
        public void DifferencesTakeEachPeriodFigureLessItsGstr2bFigure()
        {
            var form = (frm_eligibleitc)FormatterServices.GetUninitializedObject(typeof(frm_eligibleitc));
            Control[] selected = SelectedBoxes(form);
            string[] period = { "countTextBox", "statusTextBox", "dateTextBox", "periodTextBox" };
            string[] adjustment = { "adjustCessTextBox", "adjustSgstTextBox", "adjustCgstTextBox", "adjustIgstTextBox" };
            string[] booked = { "1000", "400", "300", "60" };
            string[] gstr2b = { "250", "100", "320", "60.5" };
            var results = new WebControl.WebTextBox[4];
            for (int i = 0; i < 4; i++)
            {
                SetField(form, period[i], new WebControl.WebTextBox { Text = booked[i] });
                results[i] = new WebControl.WebTextBox();
                SetField(form, adjustment[i], results[i]);
                selected[i].Text = gstr2b[i];
            }

            Run(form, "ComputeDifferenceBoxes");

            Assert.Equal(new[] { "750", "300", "-20", "-0.5" }, System.Array.ConvertAll(results, box => box.Text));
        }
    }
}
