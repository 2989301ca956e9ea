using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // The eligible ITC form (frm_eligibleitc).
    public class EligibleItcTests
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // Runs the step while a timer answers every message box that it shows, and counts them.
        private static int WithMessagesClosed(Action action)
        {
            var shown = new HashSet<Form>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open.GetType().Name.Contains("MessageBox")) { shown.Add(open); open.DialogResult = DialogResult.OK; }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
            return shown.Count;
        }

        // The eligible ITC form's process button (OnProcessClick, .LoadItcDetails, which its layout joins to refreshButton) computes the credit (ComputeItc, .ComputeItc, still
        // waiting, so it does nothing) and exports the eligibility report (.ExportEligibilityReport) from the report's data set. The export copies the template beside the program,
        // opens the copy in Word, extends each place of supply longer than the bound in the data set's detail table by the separator and its normalised text (the
        // GSTR-3B export's rewrite of the same column), and saves the report beside the program (the paths are the startup path joined to hidden names). The form
        // can't be made under Mono, so the export works on its object (as SavedQuarterShowsEverySectionsFiguresAndTicksItsBoxes does); the table index and the
        // bound are the ConstantLookup stand-in's 2. Only the opening message is shown: no step fails. Fails if the export is not joined to the report's data set
        // (the click then ends in an error box), or if the place-of-supply text changes.
        [Fact]
        public void TheProcessButtonExportsTheReportAndExtendsLongPlacesOfSupply()
        {
            var form = (frm_eligibleitc)FormatterServices.GetUninitializedObject(typeof(frm_eligibleitc));
            var report = new DataSet();
            report.Tables.Add(StringTable.LookupString(801363));
            report.Tables.Add("second");
            DataTable detail = report.Tables.Add("detail");
            detail.Columns.Add(StringTable.LookupString(802005), typeof(string));
            detail.Rows.Add(" Delhi ");
            detail.Rows.Add("07");
            typeof(frm_eligibleitc).GetField("reportDataSet", Any).SetValue(form, report);

            string start = Application.StartupPath;
            string oldExtension = GlobalVariable.Docfilext;
            GlobalVariable.Docfilext = ".doc";
            string template = start + StringTable.LookupString(804010) + ".doc";
            string copy = start + StringTable.LookupString(803963) + ".doc";
            string saved = start + StringTable.LookupString(805390);
            string folder = start + StringTable.LookupString(164969);
            File.WriteAllText(template, "template");
            try
            {
                int messages = WithMessagesClosed(() =>
                    typeof(frm_eligibleitc).GetMethod("OnProcessClick", Any).Invoke(form, new object[] { null, EventArgs.Empty }));

                Assert.Equal(1, messages);
                Assert.Equal(" Delhi " + StringTable.LookupString(72934) + "Delhi", detail.Rows[0][0]);
                Assert.Equal("07", detail.Rows[1][0]);
                Assert.Equal("template", File.ReadAllText(copy));
                Assert.True(File.Exists(saved));
            }
            finally
            {
                GlobalVariable.Docfilext = oldExtension;
                foreach (string file in new[] { template, copy, saved })
                    if (File.Exists(file)) File.Delete(file);
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }

        // The boxes of the four sections in the order the quarterly load (.LoadItcDetails LoadItcDetails) fills them,
        // each beside the column it takes from the saved row.
        private static readonly string[,] InputBoxes = { { "gstinTextBox", "ITCIGST" }, { "reversalSgstTextBox", "ITCSGST" }, { "ineligibleCgstTextBox", "ITCCGST" }, { "eligibleIgstTextBox", "ITCCESS" } };

        private static readonly string[,] OutputBoxes = { { "netSgstTextBox", "ITCIGST_OUT" }, { "reversalCgstTextBox", "ITCSGST_OUT" }, { "ineligibleIgstTextBox", "ITCCGST_OUT" }, { "cessTotalTextBox", "ITCCESS_OUT" } };

        private static readonly string[,] CapitalBoxes = { { "netCgstTextBox", "CAPIGST" }, { "reversalIgstTextBox", "CAPSGST" }, { "eligibleCessTextBox", "CAPCGST" }, { "sgstTotalTextBox", "CAPCESS" } };

        private static readonly string[,] ServiceBoxes = { { "countTextBox", "INPSERVIGST" }, { "statusTextBox", "INPSERVSGST" }, { "dateTextBox", "INPSERVCGST" }, { "periodTextBox", "INPSERVCESS" } };

        private static readonly string[,] InwardBoxes = { { "netIgstTextBox", "INPIGST" }, { "ineligibleCessTextBox", "INPSGST" }, { "eligibleSgstTextBox", "INPCGST" }, { "cgstTotalTextBox", "INPCESS" }, { "reversalCessTextBox", "INPIGST_TAX" }, { "ineligibleSgstTextBox", "INPSGST_TAX" }, { "eligibleCgstTextBox", "INPCGST_TAX" }, { "igstTotalTextBox", "INPCESS_TAX" } };

        private static readonly string[] TickBoxes = { "confirmCheckBox", "confirmAdjustCheckBox", "integratedTaxCheckBox", "enableFieldsCheckBox" };

        private static FieldInfo Field(string name)
        {
            return typeof(frm_eligibleitc).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
        }

        private static object Get(object form, string name)
        {
            return Field(name).GetValue(form);
        }

        // The eligible ITC form's object with the boxes and tick boxes that the layout makes (the form can't
        // be made under Mono: its layout stops on a column width), each box showing "old".
        private static frm_eligibleitc Form()
        {
            var form = (frm_eligibleitc)FormatterServices.GetUninitializedObject(typeof(frm_eligibleitc));
            foreach (string[,] boxes in new[] { InputBoxes, OutputBoxes, CapitalBoxes, ServiceBoxes, InwardBoxes })
            {
                for (int i = 0; i < boxes.GetLength(0); i++)
                {
                    Field(boxes[i, 0]).SetValue(form, new WebControl.WebTextBox { Text = "old" });
                }
            }
            foreach (string name in TickBoxes)
            {
                Field(name).SetValue(form, new CheckBox());
            }
            return form;
        }

        // A saved credit row of a quarter as the load reads it: more than seven tables, and more than seven
        // rows in the table that the load names (the load's two gates), the first row the saved one, each
        // figure column holding its own column's name.
        private static DataSet Saved(int inputFlag, int capitalFlag, int serviceFlag, int inwardFlag)
        {
            var set = new DataSet();
            for (int i = 0; i < 8; i++)
            {
                set.Tables.Add("T" + i);
            }
            DataTable table = set.Tables.Add(StringTable.LookupString(834534));
            DataRow row = table.NewRow();
            foreach (var flag in new[] { new object[] { "IsSaved", 1 }, new object[] { "IsInputSaved", inputFlag }, new object[] { "IsCapitalSaved", capitalFlag }, new object[] { "ISINPUTSERVICESAVED", serviceFlag }, new object[] { "ISINWARDSAVED", inwardFlag } })
            {
                table.Columns.Add((string)flag[0], typeof(int));
                row[(string)flag[0]] = flag[1];
            }
            foreach (string[,] boxes in new[] { InputBoxes, OutputBoxes, CapitalBoxes, ServiceBoxes, InwardBoxes })
            {
                for (int i = 0; i < boxes.GetLength(0); i++)
                {
                    table.Columns.Add(boxes[i, 1], typeof(string));
                    row[boxes[i, 1]] = boxes[i, 1];
                }
            }
            table.Rows.Add(row);
            for (int i = 0; i < 7; i++)
            {
                table.Rows.Add(table.NewRow());
            }
            return set;
        }

        private static void Load(frm_eligibleitc form, DataSet saved)
        {
            Field("filingData").SetValue(form, saved);
            typeof(frm_eligibleitc).GetMethod("LoadItcDetails", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { "04,05,06", 0 });
        }

        private static void AssertShown(frm_eligibleitc form, string[,] boxes)
        {
            for (int i = 0; i < boxes.GetLength(0); i++)
            {
                Assert.Equal(boxes[i, 1], ((Control)Get(form, boxes[i, 0])).Text);
            }
        }

        // The eligible ITC form's quarterly load (frm_eligibleitc.LoadItcDetails LoadItcDetails, which SendOption runs
        // for a quarterly period with the quarter's months): a quarter whose four sections are saved shows
        // every saved figure in its box (the capital block's two boxes joined to the layout's), ticks the
        // four sections' boxes, takes the row's saved flag, and drops the data so that the next load reads
        // afresh.
        [Fact]
        public void SavedQuarterShowsEverySectionsFiguresAndTicksItsBoxes()
        {
            frm_eligibleitc form = Form();

            Load(form, Saved(0, 1, 1, 1));

            foreach (string[,] boxes in new[] { InputBoxes, OutputBoxes, CapitalBoxes, ServiceBoxes, InwardBoxes })
            {
                AssertShown(form, boxes);
            }
            foreach (string name in TickBoxes)
            {
                Assert.True(((CheckBox)Get(form, name)).Checked, name);
            }
            Assert.Equal(1, Get(form, "selectedIndex"));
            Assert.Null(Get(form, "filingData"));
        }

        // An unsaved section of a quarter whose GSTR-3B is not filed is not shown from the row: the input
        // block is recomputed from the quarter's ISD credit (LoadInwardIsdTotalsForPeriod, which shows "-"
        // when the quarter has none; the load used to call itself here, without end), the capital block is
        // left for its own step, the output figures are shown all the same, and the unsaved sections'
        // boxes are unticked.
        [Fact]
        public void UnsavedSectionsOfAnUnfiledQuarterAreRecomputedNotShownFromTheRow()
        {
            frm_eligibleitc form = Form();
            foreach (string name in TickBoxes)
            {
                ((CheckBox)Get(form, name)).Checked = true;
            }

            Load(form, Saved(1, 0, 1, 1));

            for (int i = 0; i < InputBoxes.GetLength(0); i++)
            {
                Assert.Equal("-", ((Control)Get(form, InputBoxes[i, 0])).Text);
            }
            for (int i = 0; i < CapitalBoxes.GetLength(0); i++)
            {
                Assert.Equal("old", ((Control)Get(form, CapitalBoxes[i, 0])).Text);
            }
            AssertShown(form, OutputBoxes);
            AssertShown(form, ServiceBoxes);
            Assert.False(((CheckBox)Get(form, "confirmCheckBox")).Checked);
            Assert.False(((CheckBox)Get(form, "confirmAdjustCheckBox")).Checked);
            Assert.True(((CheckBox)Get(form, "integratedTaxCheckBox")).Checked);
        }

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

        // A stored GSTR-2B statement as GetGSTR2BDataFromTable (.SendOptionAndTotals) deserializes it from its JSON.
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

        // The eligible ITC form (frm_eligibleitc), monthly period: SendOption (.SendOptionAndTotals) reads the month's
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

        // Quarterly period: GetGSTR2BDataFromTableQuarterly (.SendOptionAndTotals) keeps the quarter's three statements in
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

        // The eligible ITC computation (ComputeEligibleAmounts, .ComputeEligibleAmounts, which SendOption runs for a monthly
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
