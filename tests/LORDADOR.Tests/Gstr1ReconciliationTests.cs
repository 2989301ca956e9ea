using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTUtility;
using LORDADOR.selvinex;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-1 reconciliation (Frm_GSTR1_Reconcile).
    public class Gstr1ReconciliationTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static void Set(object form, string field, object value)
        {
            form.GetType().GetField(field, Private).SetValue(form, value);
        }

        // GSTR-1 reconciliation (Frm_GSTR1_Reconcile), a click on a row of its books grid (OnGridCellMouseDown, which the
        // layout joins to GridSummaryA.CellMouseDown): for the vendor report it sets the four items of the grid's menu
        // (the layout's gridContextMenu holds contextExportItem, contextCopyItem, contextPrintItem and contextRejectItem)
        // and shows the menu. The fourth it set as bpea, which nothing made, so the click threw NullReferenceException
        // before the menu showed. The mouse button, party master type, row threshold and report state that the handler
        // waits for are ConstantLookup values, so the test hands the stand-in's values.
        [Fact]
        public void AClickOnABooksRowSetsAllFourItemsOfTheGridMenu()
        {
            PartyMasterType type = GlobalVariable.Global_PartyMasterType;
            GlobalVariable.Global_PartyMasterType = (PartyMasterType)2;
            try
            {
                using (var form = new Frm_GSTR1_Reconcile())
                {
                    var books = (DataGridView)typeof(Frm_GSTR1_Reconcile).GetField("GridSummaryA", Private).GetValue(form);
                    books.AllowUserToAddRows = false;
                    if (books.Columns.Count < 3) for (int i = books.Columns.Count; i < 3; i++) books.Columns.Add("c" + i, "c" + i);
                    for (int i = 0; i < 4; i++) books.Rows.Add();
                    books.Rows[3].Cells[2].Value = 5;
                    ((RadioButton)typeof(Frm_GSTR1_Reconcile).GetField("RadioReportSeven", Private).GetValue(form)).Checked = true;
                    Set(form, "reconcileState", 2);
                    var click = new DataGridViewCellMouseEventArgs(0, 3, 1, 1, new MouseEventArgs((MouseButtons)2, 1, 1, 1, 0));

                    typeof(Frm_GSTR1_Reconcile).GetMethod("OnGridCellMouseDown", Private).Invoke(form, new object[] { books, click });

                    var reject = (ToolStripMenuItem)typeof(Frm_GSTR1_Reconcile).GetField("contextRejectItem", Private).GetValue(form);
                    Assert.True(reject.Available);
                    ((ContextMenuStrip)typeof(Frm_GSTR1_Reconcile).GetField("gridContextMenu", Private).GetValue(form)).Close();
                }
            }
            finally { GlobalVariable.Global_PartyMasterType = type; }
        }

        // The same form's report options: the layout joins each of its eight option buttons to a handler that reloads
        // the report when its own button is the checked one. RadioReportAll's handler (OnUnregisteredChecked) tested bpde,
        // which nothing made, so checking that option, or leaving it for another, threw NullReferenceException.
        [Fact]
        public void SwitchingBetweenTheReportOptionsRunsTheirHandlers()
        {
            using (var form = new Frm_GSTR1_Reconcile())
            {
                var all = (RadioButton)typeof(Frm_GSTR1_Reconcile).GetField("RadioReportAll", Private).GetValue(form);
                var vendor = (RadioButton)typeof(Frm_GSTR1_Reconcile).GetField("RadioReportSeven", Private).GetValue(form);

                Assert.Null(Record.Exception(() => all.Checked = true));
                Assert.Null(Record.Exception(() => vendor.Checked = true));
                Assert.False(all.Checked);
            }
        }

        private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(Frm_GSTR1_Reconcile form, string name)
        {
            return (T)typeof(Frm_GSTR1_Reconcile).GetField(name, Own).GetValue(form);
        }

        // Raises the button's Click event, as a click does (PerformClick does nothing while the form is not shown).
        private static void Click(Frm_GSTR1_Reconcile form, string button)
        {
            typeof(Button).GetMethod("OnClick", Own).Invoke(Field<Button>(form, button), new object[] { EventArgs.Empty });
        }

        // Runs the step while a timer answers every message box that it shows.
        private static void WithMessagesClosed(Form owner, Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open != owner && open.GetType().Name.Contains("MessageBox")) open.DialogResult = DialogResult.OK;
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The form's buttons filter both grids by the checked parties (Refresh: ReconcileRows with
        // ValidationBLL.getCheckedRow, wired by InitializeComponent): with no party checked, a row of the
        // portal grid whose party key is set is hidden in both grids, a row without a key keeps its place;
        // Clear (ResetRowFlags) shows every row again. SendOption shows the open premise's GSTIN.
        [Fact]
        public void RefreshHidesRowsOfUncheckedPartiesInBothGridsAndClearShowsThemAgain()
        {
            GlobalVariable.Global_GSTN = "07AAACW1234K1Z5 ";
            using (var form = new Frm_GSTR1_Reconcile())
            {
                WithMessagesClosed(form, () => form.SendOption(1, 1, 2019, 5, null, 1));
                Assert.Equal("07AAACW1234K1Z5 ", Field<Label>(form, "LblGstin").Text);

                DataGridView books = Field<DataGridView>(form, "GridSummaryA");
                DataGridView portal = Field<DataGridView>(form, "GridSummaryB");
                object[] keys = { 5, 0, 7 };
                foreach (object key in keys)
                {
                    books.Rows.Add();
                    int row = portal.Rows.Add();
                    portal.Rows[row].Cells[13].Value = key;
                }

                Click(form, "BtnRefresh");
                Assert.Equal(new[] { false, true, false }, books.Rows.Cast<DataGridViewRow>().Select(r => r.Visible).ToArray());
                Assert.Equal(new[] { false, true, false }, portal.Rows.Cast<DataGridViewRow>().Select(r => r.Visible).ToArray());

                Click(form, "BtnActionThree");
                Assert.True(books.Rows.Cast<DataGridViewRow>().All(r => r.Visible));
                Assert.True(portal.Rows.Cast<DataGridViewRow>().All(r => r.Visible));
            }
        }

        static CreditNoteNote Note(string no, double taxable, double igst)
        {
            var detail = new GSTR1GSTR1ItmDet { txval = taxable, iamt = igst };
            return new CreditNoteNote { nt_num = no, nt_dt = "10-04-2020", val = taxable + igst, itms = new[] { new CreditNoteItem { num = 1, itm_det = detail } } };
        }

        static PartywiseSaleSummary BookNote(string gstin, string no, decimal taxable, decimal igst)
        {
            return new PartywiseSaleSummary { Party_Gstin = gstin, InvoiceNo = no, Taxablevalue = taxable, Igstper = igst, InvoiceValue = taxable + igst };
        }

        // The GSTR-1 reconciliation's registered-note step (Frm_GSTR1_Reconcile.ReconcileCdnrOtherVersion ReconcileCdnr2, with
        // .GetGstinStatus's GetGstinStatus), on the form made as its opener makes it: each portal note is paired with the book
        // note of the same counterparty GSTIN and number (Matched when the figures agree; the same number under
        // another GSTIN is no match), a portal note missing from the books carries its party's status (the status
        // table first, then the fallback set, else "Others"), and a book note that the portal lacks is NotInGst.
        [Fact]
        public void RegisteredNotesArePairedByGstinAndNumberAndUnmatchedOnesCarryThePartyStatus()
        {
            GlobalVariable.IsInvoiceValCal = 0;
            using (var form = new Frm_GSTR1_Reconcile())
            {
                var status = new DataTable();
                status.Columns.Add("GSTIN_UID", typeof(string));
                status.Columns.Add("BMSC_PRINCIPAL_A_OTHER", typeof(string));
                status.Rows.Add("29AAACB2222B1Z2", "Active");
                var statusSet = new DataSet();
                statusSet.Tables.Add(status);
                var fallback = new DataTable();
                fallback.Columns.Add("ctin", typeof(string));
                fallback.Columns.Add("sts", typeof(string));
                fallback.Rows.Add("33AAACC3333C1Z3", "Cancelled");
                var fallbackSet = new DataSet();
                fallbackSet.Tables.Add(fallback);
                var portal = new GSTR1Total
                {
                    cdnr = new[]
                    {
                        new GSTR1_Cdnr { ctin = "27AAACA1111A1Z1", nt = new[] { Note("CN-1", 1000, 180), Note("CN-2", 500, 90) } },
                        new GSTR1_Cdnr { ctin = "29AAACB2222B1Z2", nt = new[] { Note("CN-1", 200, 36) } },
                        new GSTR1_Cdnr { ctin = "33AAACC3333C1Z3", nt = new[] { Note("CN-3", 100, 18) } },
                        new GSTR1_Cdnr { ctin = "19AAACD4444D1Z4", nt = new[] { Note("CN-4", 100, 18) } },
                    }
                };
                var books = new List<PartywiseSaleSummary>
                {
                    BookNote("27AAACA1111A1Z1", "CN-1", 1000m, 180m),
                    BookNote("27AAACA1111A1Z1", "CN-9", 300m, 54m),
                };
                typeof(Frm_GSTR1_Reconcile).GetField("ReconcileDataSet", Own).SetValue(form, statusSet);
                typeof(Frm_GSTR1_Reconcile).GetField("FallbackDataSet", Own).SetValue(form, fallbackSet);
                typeof(Frm_GSTR1_Reconcile).GetField("gstr1Total", Own).SetValue(form, portal);
                typeof(Frm_GSTR1_Reconcile).GetField("bpat", Own).SetValue(form, books);
                typeof(Frm_GSTR1_Reconcile).GetMethod("ReconcileCdnr2", Own).Invoke(form, null);

                var rows = (List<PartywiseSaleSummary>)typeof(Frm_GSTR1_Reconcile).GetField("reconciledRows", Own).GetValue(form);
                Assert.Equal(new[] { "27AAACA1111A1Z1", "27AAACA1111A1Z1", "29AAACB2222B1Z2", "33AAACC3333C1Z3", "19AAACD4444D1Z4", "27AAACA1111A1Z1" },
                    rows.Select(r => r.Party_Gstin).ToArray());
                Assert.Equal(new[] { (int)GSTRFile.Matched, (int)GSTRFile.Missing, (int)GSTRFile.Missing, (int)GSTRFile.Missing, (int)GSTRFile.Missing, (int)GSTRFile.NotInGst },
                    rows.Select(r => r.IsFile).ToArray());
                Assert.Equal(new[] { "Active", "Cancelled", "Others" }, rows.Skip(2).Take(3).Select(r => r.Narration_12).ToArray());
                Assert.Equal("CN-9", rows[5].GunqidNo);
            }
        }

        // The same registered-note step, with a tolerance of 1: each book figure is set against the portal's figure of
        // the same tax. A note whose taxable value is higher and IGST lower by the same amount is FPV (its totals agree,
        // its fields do not); a note whose SGST and value differ by 0.50 is FBTM.
        [Fact]
        public void RegisteredNotesAreComparedFieldByFieldWithThePortal()
        {
            GlobalVariable.IsInvoiceValCal = 0;
            using (var form = new Frm_GSTR1_Reconcile())
            {
                var intraState = new GSTR1GSTR1ItmDet { txval = 1000, camt = 90, samt = 90 };
                var portal = new GSTR1Total
                {
                    cdnr = new[]
                    {
                        new GSTR1_Cdnr
                        {
                            ctin = "27AAACA1111A1Z1",
                            nt = new[]
                            {
                                Note("CN-1", 1000, 180),
                                new CreditNoteNote { nt_num = "CN-2", nt_dt = "10-04-2020", val = 1180, itms = new[] { new CreditNoteItem { num = 1, itm_det = intraState } } },
                            }
                        },
                    }
                };
                var books = new List<PartywiseSaleSummary>
                {
                    BookNote("27AAACA1111A1Z1", "CN-1", 1100m, 80m),
                    new PartywiseSaleSummary { Party_Gstin = "27AAACA1111A1Z1", InvoiceNo = "CN-2", Taxablevalue = 1000m, Csgstper = 90m, Sgstper = 90.5m, InvoiceValue = 1180.5m },
                };
                typeof(Frm_GSTR1_Reconcile).GetField("tolerance", Own).SetValue(form, 1m);
                typeof(Frm_GSTR1_Reconcile).GetField("gstr1Total", Own).SetValue(form, portal);
                typeof(Frm_GSTR1_Reconcile).GetField("bpat", Own).SetValue(form, books);
                typeof(Frm_GSTR1_Reconcile).GetMethod("ReconcileCdnr2", Own).Invoke(form, null);

                var rows = (List<PartywiseSaleSummary>)typeof(Frm_GSTR1_Reconcile).GetField("reconciledRows", Own).GetValue(form);
                Assert.Equal(new[] { (int)GSTRFile.FPV, (int)GSTRFile.FBTM }, rows.Select(r => r.IsFile).ToArray());
            }
        }

        // The same registered-note step: a book note that the portal lacks is listed once as NotInGst, even when the
        // books hold it twice under the same GSTIN and number.
        [Fact]
        public void ABookNoteHeldTwiceAndMissingFromThePortalIsListedOnce()
        {
            GlobalVariable.IsInvoiceValCal = 0;
            using (var form = new Frm_GSTR1_Reconcile())
            {
                var books = new List<PartywiseSaleSummary>
                {
                    BookNote("27AAACA1111A1Z1", "CN-9", 300m, 54m),
                    BookNote("27AAACA1111A1Z1", "CN-9", 300m, 54m),
                };
                typeof(Frm_GSTR1_Reconcile).GetField("gstr1Total", Own).SetValue(form, new GSTR1Total());
                typeof(Frm_GSTR1_Reconcile).GetField("bpat", Own).SetValue(form, books);
                typeof(Frm_GSTR1_Reconcile).GetMethod("ReconcileCdnr2", Own).Invoke(form, null);

                var rows = (List<PartywiseSaleSummary>)typeof(Frm_GSTR1_Reconcile).GetField("reconciledRows", Own).GetValue(form);
                Assert.Equal(new[] { "CN-9" }, rows.Select(r => r.GunqidNo).ToArray());
                Assert.Equal((int)GSTRFile.NotInGst, rows[0].IsFile);
            }
        }

        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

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

        // The rate-wise step of the GSTR-1 reconciliation's sale summary (BindMismatchedRecords groups the
        // item lines by CreateRateGroupKey and folds each group with AggregateLedgerGroup): lines of one place
        // of supply, item and tax rates become one line that carries those rates and the sums of the taxable
        // value and taxes; a line at another rate stays apart.
        [Fact]
        public void SaleLinesOfOneRateFoldIntoOneLineWithItsRates()
        {
            Type selectors = typeof(Frm_GSTR1_Reconcile).GetNestedType("ReconcileSelectors", BindingFlags.NonPublic);
            object instance = selectors.GetField("Instance").GetValue(null);
            MethodInfo key = selectors.GetMethod("CreateRateGroupKey", BindingFlags.Instance | BindingFlags.NonPublic);
            MethodInfo fold = selectors.GetMethod("AggregateLedgerGroup", BindingFlags.Instance | BindingFlags.NonPublic, null,
                new[] { typeof(IGrouping<Singletons.TaxRateRecord<string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary>) }, null);
            List<PartywiseSaleSummary> lines = new List<PartywiseSaleSummary>
            {
                Line(18m, 100m, 18m),
                Line(18m, 250m, 45m),
                Line(5m, 40m, 2m),
            };

            List<PartywiseSaleSummary> folded = lines
                .GroupBy(l => (Singletons.TaxRateRecord<string, decimal, decimal, decimal, string, decimal>)key.Invoke(instance, new object[] { l }))
                .Select(g => (PartywiseSaleSummary)fold.Invoke(instance, new object[] { g }))
                .ToList();

            Assert.Equal(2, folded.Count);
            PartywiseSaleSummary at18 = folded.Single(l => l.TaxableValue == 350m);
            Assert.Equal(18m, at18.IGSTRate);
            Assert.Equal(63m, at18.IGSTValue);
            Assert.Equal("27", at18.PlaceOfSupply);
            PartywiseSaleSummary at5 = folded.Single(l => l.TaxableValue == 40m);
            Assert.Equal(5m, at5.IGSTRate);
            Assert.Equal(2m, at5.IGSTValue);
        }

        // The same rate-wise step: the folded line's total (G_Total) is the sum of its lines' totals, whatever their
        // order, as its taxable value and taxes are.
        [Fact]
        public void SaleLinesOfOneRateFoldIntoOneLineWithTheSumOfTheirTotals()
        {
            Type selectors = typeof(Frm_GSTR1_Reconcile).GetNestedType("ReconcileSelectors", BindingFlags.NonPublic);
            object instance = selectors.GetField("Instance").GetValue(null);
            MethodInfo key = selectors.GetMethod("CreateRateGroupKey", BindingFlags.Instance | BindingFlags.NonPublic);
            MethodInfo fold = selectors.GetMethod("AggregateLedgerGroup", BindingFlags.Instance | BindingFlags.NonPublic, null,
                new[] { typeof(IGrouping<Singletons.TaxRateRecord<string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary>) }, null);
            PartywiseSaleSummary first = Line(18m, 100m, 18m);
            first.G_Total = 118m;
            PartywiseSaleSummary second = Line(18m, 250m, 45m);
            second.G_Total = 295m;

            PartywiseSaleSummary folded = new List<PartywiseSaleSummary> { first, second }
                .GroupBy(l => (Singletons.TaxRateRecord<string, decimal, decimal, decimal, string, decimal>)key.Invoke(instance, new object[] { l }))
                .Select(g => (PartywiseSaleSummary)fold.Invoke(instance, new object[] { g }))
                .Single();

            Assert.Equal(350m, folded.TaxableValue);
            Assert.Equal(413m, folded.G_Total);
        }

        private static PartywiseSaleSummary Line(decimal rate, decimal taxable, decimal igst)
        {
            return new PartywiseSaleSummary { PlaceOfSupply = "27", IGSTRate = rate, TaxableValue = taxable, IGSTValue = igst };
        }
    }
}
