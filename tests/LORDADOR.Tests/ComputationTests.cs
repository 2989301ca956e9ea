using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using GSTUtility;
using Xunit;

namespace LORDADOR.Tests
{
    // The tax computation (frm_Computation) and its dashboard lists. Runs against the database that test.sh sets
    // up.
    public class ComputationTests
    {
        private static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        private static PartyWiseSaleSummaryDetail Party(string gstin, string name, string state, int exportType, decimal igst, decimal cgst)
        {
            return new PartyWiseSaleSummaryDetail
            {
                GSTIN = gstin, PartyName = name, PartyCode = "P-" + name, State = state, Export_Type = exportType,
                Supply_Type = "INTER", IGST = igst, CGST = cgst, SGST = cgst, CESS = 0m,
            };
        }

        // The computation's detail list (frm_Computation.LoadSummaryRows, part 11, and its AddDetailRow): one row a
        // party, in the list's order, each with its state code before the four taxes; a zero tax shows blank, and the
        // supply type shows only for the export types that take it (the other rows keep an empty cell there, so the
        // state and the taxes stay in their columns).
        [Fact]
        public void DetailListShowsEachPartysStateAndTaxes()
        {
            // InitializeComponent can't run under the ConstantLookup stand-in (it sizes its column arrays by it),
            // so the fill runs on the form's object without its layout, with the list it fills.
            frm_Computation form = (frm_Computation)FormatterServices.GetUninitializedObject(typeof(frm_Computation));
            ListView list = new ListView();
            Set(form, "detailList", list);
            Set(form, "formTitle", "0.00");
            Set(form, "dealerType", DealerType.Regular);
            List<PartyWiseSaleSummaryDetail> parties = new List<PartyWiseSaleSummaryDetail>
            {
                Party("29AAAAA0000A1Z5", "Alpha", "29", 2, 0m, 9m),
                Party("27BBBBB0000B1Z5", "Beta", "27", 0, 18m, 0m),
                Party("33CCCCC0000C1Z5", "Gamma", "33", 0, 5m, 0m),
            };
            Set(form, "partyWiseDetails", parties);

            typeof(frm_Computation).GetMethod("LoadSummaryRows", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { false });

            Assert.Equal(3, list.Items.Count);
            ListViewItem alpha = list.Items[0];
            Assert.Equal(new[] { "29AAAAA0000A1Z5", "Alpha", "P-Alpha", "", "", "INTER", "29", "", "9.00", "9.00", "" },
                Cells(alpha));
            Assert.Equal(new[] { "27BBBBB0000B1Z5", "Beta", "P-Beta", "", "", "", "27", "18.00", "", "", "" },
                Cells(list.Items[1]));
            Assert.Same(parties[0], alpha.Tag);
        }

        private static string[] Cells(ListViewItem item)
        {
            string[] cells = new string[item.SubItems.Count];
            for (int i = 0; i < cells.Length; i++) cells[i] = item.SubItems[i].Text;
            return cells;
        }

        private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;

        // The party list's report combo (reportCombo, wired by InitializeComponent to OnReportComboChanged): after
        // "All" the next items pick April to July, and picking one lists only that month's parties
        // (FilterDetailsByMode), by party name, each with its taxable value and HSN in the trader's columns.
        [Fact]
        public void ReportComboListsThePartiesOfThePickedMonth()
        {
            // The layout can't be made under the ConstantLookup stand-in, so the step runs on the form's object with
            // the list and the combo that it reads.
            frm_Computation form = (frm_Computation)FormatterServices.GetUninitializedObject(typeof(frm_Computation));
            ListView parties = new ListView();
            WebControl.WebCombo combo = new WebControl.WebCombo();
            combo.Items.AddRange(new object[] { "All", "April", "May", "June", "July" });
            Set(form, "partyListView", parties);
            Set(form, "reportCombo", combo);
            Set(form, "formTitle", "0.00");
            Set(form, "dealerType", DealerType.Trader);
            Set(form, "partyWiseDetails", new List<PartyWiseSaleSummaryDetail>
            {
                new PartyWiseSaleSummaryDetail { GSTIN = "27AAAAA0000A1Z5", PartyName = "Zeta", TransactionMonth = 5, TaxableValue = 100m, HSNCode = 1001 },
                new PartyWiseSaleSummaryDetail { GSTIN = "29BBBBB0000B1Z5", PartyName = "Beta", TransactionMonth = 4, TaxableValue = 200m, HSNCode = 1002 },
                new PartyWiseSaleSummaryDetail { GSTIN = "33CCCCC0000C1Z5", PartyName = "Alpha", TransactionMonth = 5, TaxableValue = 300m, HSNCode = 1003 },
            });

            combo.SelectedIndex = 2;
            typeof(frm_Computation).GetMethod("OnReportComboChanged", Own).Invoke(form, new object[] { combo, System.EventArgs.Empty });

            Assert.Equal(new[] { "33CCCCC0000C1Z5 Alpha 300.00 1003", "27AAAAA0000A1Z5 Zeta 100.00 1001" },
                parties.Items.Cast<ListViewItem>().Select(r => r.SubItems[0].Text + " " + r.SubItems[1].Text + " " + r.SubItems[5].Text + " " + r.SubItems[8].Text).ToArray());
        }

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Own).GetValue(form);
        }

        // The computation's summary list (frm_Computation): picking a line of the return's sections and running the
        // primary action (RunPrimaryAction -> RunComputation, part .Designer) lists that line's parties in the detail
        // list, one row a party of the computation's rows that carry the line's structure id, and no other line's
        // (the list's total row after them is LoadSummaryRows', which DetailListShowsEachPartysStateAndTaxes covers).
        [Fact]
        public void PickingAComputationLineListsItsParties()
        {
            // The layout can't be made under the ConstantLookup stand-in, so the step runs on the form's object
            // with a control of its type in each control field.
            frm_Computation form = (frm_Computation)FormatterServices.GetUninitializedObject(typeof(frm_Computation));
            foreach (FieldInfo field in typeof(frm_Computation).GetFields(Own))
            {
                if (typeof(Control).IsAssignableFrom(field.FieldType) && !field.FieldType.IsAbstract && field.FieldType.GetConstructor(Type.EmptyTypes) != null)
                {
                    field.SetValue(form, Activator.CreateInstance(field.FieldType));
                }
            }
            Set(form, "dealerType", GSTUtility.DealerType.Trader);
            Set(form, "formTitle", "0.00");
            ListView detail = Field<ListView>(form, "detailList");
            for (int i = 0; i < 12; i++) detail.Columns.Add("c" + i);
            Field<ListView>(form, "detailListView").Visible = false;

            // The summary list with the picked line selected: under the stand-in the step wants more than 2 selected
            // lines and reads the one at index 2. The line is a return section (its two hidden captions) whose id, less
            // the looked-up base, is case 4 of the section switch: the party list, shown when it has more than 2 rows.
            ListView summary = Field<ListView>(form, "summaryListView");
            summary.CreateControl();
            string sections = Singletons.StringTable.LookupString(1305870);
            string returnSections = Singletons.StringTable.LookupString(52794);
            long line = 2 + 4;
            for (int i = 0; i < 3; i++)
            {
                SummaryDetail detailLine = new SummaryDetail { CompStructureID = line, FormOpenType = sections, SupplyType = returnSections, DocumentName = "Line " + i };
                summary.Items.Add(new ListViewItem("line " + i) { Tag = detailLine, Selected = true });
            }

            DataTable rows = new DataTable();
            rows.Columns.Add("GSTIN");
            rows.Columns.Add("PartyName");
            rows.Columns.Add("State");
            rows.Columns.Add("CompStructureID", typeof(long));
            rows.Columns.Add("IGST", typeof(decimal));
            rows.Rows.Add("27AAAAA0000A1Z5", "Alpha", "27", line, 18m);
            rows.Rows.Add("29BBBBB0000B1Z5", "Beta", "29", line + 1, 5m);
            rows.Rows.Add("33CCCCC0000C1Z5", "Gamma", "33", line, 12m);
            rows.Rows.Add("24DDDDD0000D1Z5", "Delta", "24", line, 0m);
            DataSet computation = new DataSet();
            computation.Tables.Add(rows);
            form._DSComputation = computation;

            // A two-digit month: the report's constructor pads the month with the stand-in's character.
            int mode = GlobalVariable.ComputationMode, jsonType = GlobalVariable._3B_JSONTYPE, month = GlobalVariable._Global_MonthId;
            GlobalVariable.ComputationMode = 0;
            GlobalVariable._3B_JSONTYPE = 0;
            GlobalVariable._Global_MonthId = 10;
            try
            {
                typeof(frm_Computation).GetMethod("RunPrimaryAction", Own).Invoke(form, null);
            }
            finally
            {
                GlobalVariable.ComputationMode = mode;
                GlobalVariable._3B_JSONTYPE = jsonType;
                GlobalVariable._Global_MonthId = month;
            }

            Assert.Equal(new[] { "27AAAAA0000A1Z5 Alpha 27", "33CCCCC0000C1Z5 Gamma 33", "24DDDDD0000D1Z5 Delta 24" },
                detail.Items.Cast<ListViewItem>().Where(r => r.Tag is PartyWiseSaleSummaryDetail).Select(r => r.SubItems[0].Text + " " + r.SubItems[1].Text + " " + r.SubItems[6].Text).ToArray());
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The computation (frm_Computation) carries the month's remaining credit into the next month
        // as that month's opening balance (SaveOpeningBalances, run each time its summary list is
        // filled), and the opening balance screen that the computation of the next month opens
        // (FrmOpeningBal) reads it by assessee, premise, year and month (GST_OpeningBal_BLL.GetOpeningBal).
        // The carry stores the assessee and premise as Opening_Amount and Closing_Amount, which the
        // read's AssesseeID and PremiseID did not share, so the carried balance was never found.
        [Fact]
        public void BalanceCarriedByTheComputationIsReadAsTheNextMonthsOpeningBalance()
        {
            long assessee = new Random().Next(100000000, 999999999), premise = assessee + 1;
            // the form's layout can't be built under the constant stand-in, so the step runs on its object
            frm_Computation april = (frm_Computation)FormatterServices.GetUninitializedObject(typeof(frm_Computation));
            foreach (var field in new[] { Tuple.Create("firstAmount", (object)(double)assessee), Tuple.Create("secondAmount", (object)(double)premise),
                Tuple.Create("periodCode", (object)2024), Tuple.Create("selectedYear", (object)4),
                Tuple.Create("summaryDetails", (object)new List<SummaryDetail> { new SummaryDetail { IS_INTRA_STATE = 1, RD_IGST = 150m, RD_CGST = 20m, RD_SGST = 20m } }) })
                typeof(frm_Computation).GetField(field.Item1, Private).SetValue(april, field.Item2);
            typeof(frm_Computation).GetMethod("SaveOpeningBalances", Private).Invoke(april, null);

            DordaviaException.DordaviaException error = null;
            DataSet may = new GSTBLL.GST_OpeningBal_BLL().GetOpeningBal(assessee, premise, 2024, 5, ref error);
            Assert.Equal(new[] { -150m }, may.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["gst_igst"])).ToArray());
        }

        // The adjustment of input tax credit (ComputeAdjustment) splits each total into the rows without and with a
        // MapID: a mapped intra-state row counts in the party-IGST total whatever its transaction type, as in the
        // plain total, and a mapped inter-state note counts in the note total only.
        [Fact]
        public void AdjustmentCountsEachMappedRowInOnePartyIgstTotal()
        {
            SummaryPredicates p = SummaryPredicates.Instance;
            List<SummaryDetail> rows = new List<SummaryDetail>
            {
                new SummaryDetail { TradeRelation = TradeType.State, TransactionType = SalePurchaseType.Purchase, MapID = "M1", PaidAmt = 40m },
                new SummaryDetail { TradeRelation = TradeType.Central, MapID = "M2", PaidAmt = 100m },
                new SummaryDetail { TradeRelation = TradeType.Central, IsCrDb = true, MapID = "M3", PaidAmt = 30m },
            };
            Assert.Equal(40m, rows.Where(p.IsSummaryKindThirtyFirst).Sum(p.SummaryValueThirtyFirst));
            Assert.Equal(100m, rows.Where(p.IsSummaryKindFortyFirst).Sum(p.SummaryValueFortyFirst));
            Assert.Equal(30m, rows.Where(p.IsSummaryKindFortyFifth).Sum(p.SummaryValueFortyFifth));
        }
    }
}
