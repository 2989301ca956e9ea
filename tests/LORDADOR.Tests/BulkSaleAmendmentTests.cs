using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    // The bulk GSTR-1 sale amendment form (frm_GSTR1Sale_AmmendBulk), built by its constructor and layout. No built
    // part loads its lines, so the tests hand its steps the lines, lists and controls that they read.
    public class BulkSaleAmendmentTests
    {
        // The bulk GSTR-1 amendment form as its constructor and layout build it. No built part loads its lines, so the
        // tests hand its built steps the lines and the error list (which the layout does not make) that they read.
        private static frm_GSTR1Sale_AmmendBulk NewForm()
        {
            return new frm_GSTR1Sale_AmmendBulk();
        }

        private static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        // A sale line with every text member empty, so that the rule checks that trim and measure them can run.
        private static PartywiseSaleSummary Sale(int row, string gstin, string uin)
        {
            var sale = new PartywiseSaleSummary();
            foreach (PropertyInfo p in typeof(PartywiseSaleSummary).GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite))
                p.SetValue(sale, "");
            sale.rowidx = row;
            sale.PartyGSTIN = gstin;
            sale.PartyUIN = uin;
            return sale;
        }

        // The rule checks (ValidateAndReport, .RuleErrorReports) run every DelegateCache rule over the form's sale lines. The fourth
        // marks the lines that carry both a GSTIN and a UIN: each one's cell pair goes into the error list under the
        // rule's message, and a line with a GSTIN alone stays out.
        [Fact]
        public void TheRuleChecksMarkTheLinesWithBothAGstinAndAUin()
        {
            frm_GSTR1Sale_AmmendBulk form = NewForm();
            var errors = new ErrorList();
            Set(form, "errorList", errors);
            Set(form, "gridControl", new unvell.ReoGrid.ReoGridControl());
            Set(form, "partySales", new List<PartywiseSaleSummary>
            {
                Sale(10, "27AAAAA0000A1Z5", "0123UNO00000UN1"),
                Sale(11, "27BBBBB0000B1Z5", ""),
                Sale(12, "27CCCCC0000C1Z5", "0123UNO00000UN2"),
                Sale(13, "27DDDDD0000D1Z5", "0123UNO00000UN3"),
            });

            bool changed = (bool)typeof(frm_GSTR1Sale_AmmendBulk).GetMethod("ValidateAndReport", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);

            Assert.True(changed);
            ListViewItem entry = errors.LvError.Items.Cast<ListViewItem>().Single(i => i.Text == Singletons.StringTable.LookupString(518480));
            var cells = (List<string>)entry.Tag;
            string Pair(int row) => "S166713" + (row + 2) + "S294252" + (row + 2);
            Assert.Equal(new[] { Pair(10), Pair(12), Pair(13) }, cells);
        }

        // The IGST band check of .SaleRulePredicates (ValidateAmountRounding1) flags a line whose IGST is off the taxable value x
        // rate by more than MatchRounding either way. Below the band it goes through InstanceHolder710.Exceeds
        // against the negated rounding, as .SaleFiltersAndCaptures does with IsLess, so an IGST above the computed one is flagged too.
        [Fact]
        public void TheIgstBandCheckFlagsAnAmountOffEitherWay()
        {
            Type cacheType = typeof(frm_GSTR1Sale_AmmendBulk).GetNestedType("DelegateCache", BindingFlags.NonPublic);
            object cache = cacheType.GetField("Instance", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            MethodInfo check = cacheType.GetMethod("ValidateAmountRounding1", BindingFlags.Instance | BindingFlags.NonPublic);
            // Under the ConstantLookup stand-in the divisor is 2, so 100 x 18 gives 900.
            Func<decimal, bool> flagged = igst => (bool)check.Invoke(cache, new object[]
            {
                new PartywiseSaleSummary { TaxableValue = 100m, IGSTRate = 18m, IGSTValue = igst, DiffPercentFlag = 0, IsInvalid = 0 }
            });

            Assert.False(flagged(900m));
            Assert.True(flagged(700m));
            Assert.True(flagged(1100m));
        }

        // The bulk GSTR-1 sale amendment form's rule checks (ValidateAndReport, .RuleErrorReports) end with .ErrorList's FillErrorList: a line
        // whose GSTIN names another state than its place of supply is listed under its own message, one cell a line
        // (row number + 1); a line whose GSTIN and place of supply agree stays out. The form is built by its
        // constructor; no built part loads its lines, so the check is handed the lines and the error list it writes
        // to, as TheRuleChecksMarkTheLinesWithBothAGstinAndAUin does.
        [Fact]
        public void TheLastRuleCheckListsTheLinesWhosePlaceOfSupplyIsNotTheGstinState()
        {
            var form = new frm_GSTR1Sale_AmmendBulk();
            var errors = new ErrorList();
            Set(form, "errorList", errors);
            Set(form, "gridControl", new ReoGridControl());
            Set(form, "partySales", new List<PartywiseSaleSummary> { SaleWithPlaceOfSupply(4, "27AAAAA0000A1Z5", "27"), SaleWithPlaceOfSupply(5, "27BBBBB0000B1Z5", "29"), SaleWithPlaceOfSupply(7, "29CCCCC0000C1Z5", "27") });

            typeof(frm_GSTR1Sale_AmmendBulk).GetMethod("ValidateAndReport", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);

            ListViewItem entry = errors.LvError.Items.Cast<ListViewItem>().Single(i => i.Text == "AlignDocumentNo");
            Assert.Equal(new[] { "\nClick To SummaryDisAligned6", "\nClick To SummaryDisAligned8" }, (List<string>)entry.Tag);
        }

        // A sale line with every text member empty, so that the rule checks that trim and measure them can run.
        private static PartywiseSaleSummary SaleWithPlaceOfSupply(int row, string gstin, string placeOfSupply)
        {
            var sale = new PartywiseSaleSummary();
            foreach (PropertyInfo p in typeof(PartywiseSaleSummary).GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite))
                p.SetValue(sale, "");
            sale.RowNo = row;
            sale.PartyGSTIN = gstin;
            sale.POS = placeOfSupply;
            return sale;
        }


        private static void Raise(object form, string handler, EventArgs e)
        {
            typeof(frm_GSTR1Sale_AmmendBulk).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, e });
        }

        // Ticking the select-all box ticks every invoice of the layout's party list (.SelectAll's ToggleSelectAll walks the
        // list under the name chce). It fails if chce is not the layout's list.
        [Fact]
        public void TheSelectAllBoxTicksEveryInvoiceOfTheList()
        {
            var form = NewForm();
            var list = new ListView { CheckBoxes = true };
            list.Items.Add("INV-1");
            list.Items.Add("INV-2").Checked = true;
            list.Items.Add("INV-3");
            var selectAll = new CheckBox { Checked = true };
            Set(form, "summaryListView", list);
            Set(form, "selectAllCheck", selectAll);

            Raise(form, "ToggleSelectAll", EventArgs.Empty);

            Assert.All(list.Items.Cast<ListViewItem>(), item => Assert.True(item.Checked));
        }

        // The details link at the foot of the sheet closes the lower panel: .PanelLayout's ApplyPanelLayout moves the layout's
        // splitter (named chbi there) to its full height and fixes the lower panel; under the number stand-in both
        // links take this branch.
        [Fact]
        public void TheDetailsLinkClosesTheLowerPanel()
        {
            var form = NewForm();
            var splitter = new SplitContainer { Orientation = Orientation.Horizontal, Height = 400 };
            splitter.SplitterDistance = 200;
            Set(form, "mainSplitContainer", splitter);
            Set(form, "footerPanel", new Panel { Height = 30 });

            Raise(form, "OnExpandLinkClicked", new LinkLabelLinkClickedEventArgs(null));

            Assert.Equal(FixedPanel.Panel2, splitter.FixedPanel);
            Assert.True(splitter.SplitterDistance > 200);
        }

        private static readonly BindingFlags Inst = BindingFlags.NonPublic | BindingFlags.Instance;

        // The bulk GSTR-1 sale amendment form, built by its constructor; no built part sets up its sheet (chaq, which
        // InitializeSheet sets), so the row writer is handed a sheet. .WriteSaleRow's WriteSaleRow writes one sale line as a sheet row: the shipping bill
        // number in its column as the sale register's row writer has it, the line itself in the first cell's Tag, and
        // the line is added to the form's row list (chac). Fails if the shipping bill or the line goes elsewhere.
        [Fact]
        public void TheAmendmentRowWriterPutsTheShippingBillAndTheLineOnItsRow()
        {
            var form = new frm_GSTR1Sale_AmmendBulk();
            Worksheet sheet = new ReoGridControl().CurrentWorksheet;
            // The columns are hidden strings; under their stand-in a column and row make cells far down the sheet.
            sheet.RowCount = 5179400;
            var rows = new List<PartywiseSaleSummary>();
            typeof(frm_GSTR1Sale_AmmendBulk).GetField("chaq", Inst).SetValue(form, sheet);
            typeof(frm_GSTR1Sale_AmmendBulk).GetField("chac", Inst).SetValue(form, rows);
            // A line as the register load leaves it: every text member read from its column, blank where empty.
            var line = new PartywiseSaleSummary();
            foreach (PropertyInfo p in typeof(PartywiseSaleSummary).GetProperties())
                if (p.PropertyType == typeof(string) && p.CanWrite && p.GetIndexParameters().Length == 0) p.SetValue(line, "");
            line.PartyGSTIN = "27AAAAA0000A1Z5";
            line.InvoiceNo = "EX-9";
            line.InvoiceDate = "12/04/2024";
            line.ShippingBillNo = "SB-77";

            typeof(frm_GSTR1Sale_AmmendBulk).GetMethod("WriteSaleRow", Inst).Invoke(form, new object[] { line, 7 });

            string row = "7";
            Assert.Same(line, sheet.Cells[Singletons.StringTable.LookupString(166713) + row].Tag);
            Assert.Equal("SB-77", sheet.Cells[Singletons.StringTable.LookupString(483095) + row].Data);
            Assert.Same(line, Assert.Single(rows));
        }

        // The bulk GSTR-1 sale amendment form, built by its constructor; no built part loads it, so its party look-ups
        // run with the party data set (dataSet) that its load would give it. The sheet read (.ValidatePartywiseSales)
        // finds a registered party's id by tax number and name (through SingletonHolder16620), and an unregistered
        // party's by the name and state code joined in the tax-number column. Fails if PartyField names other columns,
        // if the look-up ignores the name, or if a quote in a name breaks the filter.
        [Fact]
        public void ThePartyLookUpsFindTheMasterIdByTaxNumberAndNameOrByNameAndState()
        {
            var form = new frm_GSTR1Sale_AmmendBulk();
            var data = new DataSet();
            DataTable registered = data.Tables.Add("PartyMaster");
            registered.Columns.Add("PartyTIN");
            registered.Columns.Add("PartyName");
            registered.Columns.Add("PartyMasterID", typeof(long));
            registered.Rows.Add("27AAAAA0000A1Z5", "OTHER TRADERS", 42L);
            registered.Rows.Add("27AAAAA0000A1Z5", "O'NEIL TRADERS", 41L);
            DataTable unregistered = data.Tables.Add("PartyMasterUnRegister");
            unregistered.Columns.Add("PartyTIN");
            unregistered.Columns.Add("PartyMasterID", typeof(long));
            unregistered.Rows.Add("ALPHA27", 51L);
            typeof(frm_GSTR1Sale_AmmendBulk).GetField("dataSet", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, data);

            Assert.Equal(41L, Singletons.SingletonHolder16620.jffp(form, "27AAAAA0000A1Z5", "O'NEIL TRADERS"));
            Assert.Equal(0L, Singletons.SingletonHolder16620.jffp(form, "29AAAAA0000A1Z5", "O'NEIL TRADERS"));
            Assert.Equal(51L, form.GetPartyMasterIDUnreg("ALPHA", "27"));
            Assert.Equal(0L, form.GetPartyMasterIDUnreg("ALPHA", "29"));
        }
    }
}
