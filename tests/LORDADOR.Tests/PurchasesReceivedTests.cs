using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Events;
using Xunit;

namespace LORDADOR.Tests
{
    // The purchase register of supplies received (frm_DetailsSuppliesPurchasesReceived).
    public class PurchasesReceivedTests
    {
        static readonly Type FormType = typeof(frm_DetailsSuppliesPurchasesReceived);

        static object Get(object target, string field)
        {
            return target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }

        static void Set(object form, string field, object value)
        {
            FormType.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        static PartywisePurchageSummary Line(string party, long item)
        {
            return new PartywisePurchageSummary { PartyName = party, ItemId = item };
        }

        // The purchase register opened in error mode with the lines its opener hands on (Frm_GSTR6_Summary's
        // B2B screen: SendOption(..., list, 1, true, ...)): BindPurchaseRows writes the lines in supplier, then
        // item order, gives each its sheet row number in that order, cuts the sheet to the lines and sizes
        // the error list to the sheet. SendOption's own layout step (BuildSheetLayout) cannot run under the
        // ConstantLookup stand-in (its column indexes are hidden constants), so the test sets the values it
        // and the opener's SendOption set (the sheet, the list, the error mode) and runs the bind step.
        // Under the stand-in every offset and step is 2: the rows are numbered 0, 2, 4 and the sheet keeps
        // the three lines plus 2 rows.
        [Fact]
        public void LinesOpenedInErrorModeAreNumberedBySupplierThenItemAndTheSheetIsCutToThem()
        {
            List<PartywisePurchageSummary> lines = new List<PartywisePurchageSummary> { Line("Zeta Traders", 1), Line("Alpha Stores", 2), Line("Alpha Stores", 1) };
            frm_DetailsSuppliesPurchasesReceived form = new frm_DetailsSuppliesPurchasesReceived();
            try
            {
                unvell.ReoGrid.Worksheet sheet = ((unvell.ReoGrid.ReoGridControl)Get(form, "gridControl")).CurrentWorksheet;
                Assert.True(sheet.RowCount > 5);
                Set(form, "reportSheet", sheet);
                Set(form, "PartyPurchaseSummaries", lines);
                Set(form, "ShowError", true);
                Set(form, "FormOpenType", 1);
                FormType.GetMethod("BindPurchaseRows", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);

                Assert.Equal(new[] { 0, 2, 4 }, new[] { lines[2].rowidx, lines[1].rowidx, lines[0].rowidx });
                Assert.Equal(5, sheet.RowCount);
                Assert.Equal(5, ((ErrorList)Get(form, "errorList")).RowCount);
            }
            finally
            {
                form.Dispose();
            }
        }

        static T Field<T>(object form, string field)
        {
            return (T)FormType.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // A click on the link, as the user makes it: LinkLabel raises LinkClicked through its OnLinkClicked.
        static void Click(LinkLabel link)
        {
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(null) });
        }

        // The purchase register's error list below the sheet, joined as the other version .ErrorListPanelOtherVersion joins its hide
        // and show links: the clear link collapses it (the splitter goes down to the foot of the form, as far
        // as the splitter allows, and the sheet's panel is fixed); the layout link, by the clear link's text,
        // fixes the error panel and turns that text to "Show" when it reads "Hide", and back again on the
        // next click, fixing the sheet's panel.
        [Fact]
        public void TheLinksCollapseShowAndHideTheErrorListBelowTheSheet()
        {
            frm_DetailsSuppliesPurchasesReceived form = new frm_DetailsSuppliesPurchasesReceived();
            try
            {
                form.ClientSize = new System.Drawing.Size(1000, 640);
                form.Show();
                SplitContainer splitter = Field<SplitContainer>(form, "MainSplitter");
                LinkLabel clearLink = Field<LinkLabel>(form, "ClearLink");
                LinkLabel layoutLink = Field<LinkLabel>(form, "LayoutLink");

                Click(clearLink);
                Assert.Equal(FixedPanel.Panel1, splitter.FixedPanel);
                Assert.True(splitter.SplitterDistance > splitter.Height / 2);

                clearLink.Text = "Hide";
                Click(layoutLink);
                Assert.Equal("Show", clearLink.Text);
                Assert.Equal(FixedPanel.Panel2, splitter.FixedPanel);

                Click(layoutLink);
                Assert.Equal("Hide", clearLink.Text);
                Assert.Equal(FixedPanel.Panel1, splitter.FixedPanel);
            }
            finally
            {
                form.Dispose();
            }
        }

        static void SetLine(PartywisePurchageSummary line, string field, object value)
        {
            typeof(PartywisePurchageSummary).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(line, value);
        }

        // One invoice line of a party, as the register's summaries carry it.
        static PartywisePurchageSummary InvoiceLine(long party, long registerId, string hsn, string invoice)
        {
            PartywisePurchageSummary line = new PartywisePurchageSummary { HSNNo = hsn, GSTNo = "27AAAPA1234A1Z" + party, TaxRate = "18", PrGSTR_ID = registerId };
            SetLine(line, "iPartyMasterId", party);
            SetLine(line, "sInvoiceNo", invoice);
            SetLine(line, "sInvoiceDate", "01-04-2019");
            return line;
        }

        // A line on the sheet in the columns that the save matches by: HSN (0), GSTIN (1), invoice number (5),
        // invoice date (6) and tax rate (16).
        static void Write(Worksheet sheet, int row, PartywisePurchageSummary line)
        {
            sheet.Cells[row, 0].Data = line.HSNNo;
            sheet.Cells[row, 1].Data = line.GSTNo;
            sheet.Cells[row, 5].Data = "INV-" + line.HSNNo;
            sheet.Cells[row, 6].Data = "01-04-2019";
            sheet.Cells[row, 16].Data = line.TaxRate;
        }

        // Closes every message box that the step opens ("Save Successfully").
        static void WithMessagesClosed(Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (open.GetType().Name.Contains("MessageBox")) open.Close();
                }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The purchase register's save of the picked row (SaveSaleRegister, .SaveRegisters, which ConfirmAndReset calls):
        // the row's party is saved through the sale register BLL with a transaction log under the signed-in
        // user, and in error mode every line of that party is taken off the sheet, the other party's line stays.
        [Fact]
        public void SavingThePickedRowLogsItUnderTheUserAndTakesThePartysLinesOffTheSheet()
        {
            PartywisePurchageSummary first = InvoiceLine(7, 2, "1001", "INV-1001");
            PartywisePurchageSummary other = InvoiceLine(9, 3, "2001", "INV-2001");
            PartywisePurchageSummary second = InvoiceLine(7, 1, "1002", "INV-1002");
            long userBefore = GlobalVariable.Global_UserId;
            frm_DetailsSuppliesPurchasesReceived form = new frm_DetailsSuppliesPurchasesReceived();
            try
            {
                GlobalVariable.Global_UserId = 4207;
                Worksheet sheet = ((ReoGridControl)Get(form, "gridControl")).CurrentWorksheet;
                if (sheet.RowCount < 10) sheet.AppendRows(10 - sheet.RowCount);
                sheet.ColumnCount = Math.Max(sheet.ColumnCount, 17);
                Write(sheet, 4, first);
                Write(sheet, 5, other);
                Write(sheet, 6, second);
                sheet.Cells[4, 1].Tag = first;
                int rows = sheet.RowCount;
                Set(form, "reportSheet", sheet);
                Set(form, "PartyPurchaseSummaries", new List<PartywisePurchageSummary> { first, other, second });
                Set(form, "ShowError", true);
                Set(form, "currentRow", 0);

                WithMessagesClosed(() => FormType.GetMethod("SaveSaleRegister", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null));

                Assert.Equal(rows - 2, sheet.RowCount);
                Assert.Equal("2001", Convert.ToString(sheet.Cells[4, 0].Data));
                Assert.NotEqual("1002", Convert.ToString(sheet.Cells[5, 0].Data));
                Assert.Equal(1L, Convert.ToInt64(GSTDALC.DALC.Scalar("SELECT count(*) FROM logtransaction WHERE iuserid = @p0 AND stransactiondetails = @p1",
                    GSTDALC.DALC.Params(4207L, "Return Type :R2Third"))));
            }
            finally
            {
                GlobalVariable.Global_UserId = userBefore;
                form.Dispose();
            }
        }

        // The party GSTIN change (ReceivePurchases, .ReceivePurchases, which the refresh handler OnRefreshClick runs): with the old
        // number in the search box and the new one in the note box, each listed party's run of rows that carry the
        // old number in column D gets the new number (the scan stops at the first other row after a change), and
        // the party of the picked row is stored in the party master with the new number.
        [Fact]
        public void TheRefreshPutsTheNewGstinOnTheListedPartysRowsAndStoresThePickedParty()
        {
            const string oldGstin = "27AAAPA1234A1Z5", newGstin = "27AAAPA1234A2Z4";
            frm_DetailsSuppliesPurchasesReceived form = new frm_DetailsSuppliesPurchasesReceived();
            try
            {
                Worksheet sheet = ((ReoGridControl)Get(form, "gridControl")).CurrentWorksheet;
                if (sheet.RowCount < 12) sheet.AppendRows(12 - sheet.RowCount);
                sheet.ColumnCount = Math.Max(sheet.ColumnCount, 8);
                string[] parties = { "Alpha Stores", "Alpha Stores", "Beta Traders", "Alpha Stores" };
                for (int i = 0; i < parties.Length; i++)
                {
                    sheet.Cells["F" + (i + 2)].Data = parties[i];
                    sheet.Cells["D" + (i + 2)].Data = oldGstin;
                }
                sheet.Cells["D10"].Data = new PartywisePurchageSummary { PARTYID = 4311 };
                Set(form, "reportSheet", sheet);
                Set(form, "currentRow", 9);
                ((Control)Get(form, "SearchBox")).Text = oldGstin;
                ((Control)Get(form, "NoteBox")).Text = newGstin;
                ((ListView)Get(form, "DetailsList")).Items.Add("Alpha Stores");

                WithMessagesClosed(() => FormType.GetMethod("OnRefreshClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty }));

                Assert.Equal(new[] { newGstin, newGstin, oldGstin, oldGstin }, new[] { 2, 3, 4, 5 }.Select(r => Convert.ToString(sheet.Cells["D" + r].Data)).ToArray());
                Assert.Equal(0, (int)Get(form, "currentRow"));
                Assert.Equal(newGstin, Convert.ToString(GSTDALC.DALC.Scalar("SELECT gstin_tenno FROM gst_partymaster WHERE party_id = @p0", GSTDALC.DALC.Params(4311L))));
            }
            finally
            {
                form.Dispose();
            }
        }

        // The same change with the picked row among the rewritten ones: its column D then holds the new number as
        // text, which carries no party, so only the sheet changes and the step ends as it does without a party.
        [Fact]
        public void TheRefreshOnAPickedRowThatItRewritesChangesTheSheetAlone()
        {
            const string oldGstin = "27AAAPA1234A1Z5", newGstin = "27AAAPA1234A2Z4";
            frm_DetailsSuppliesPurchasesReceived form = new frm_DetailsSuppliesPurchasesReceived();
            try
            {
                Worksheet sheet = ((ReoGridControl)Get(form, "gridControl")).CurrentWorksheet;
                if (sheet.RowCount < 12) sheet.AppendRows(12 - sheet.RowCount);
                sheet.ColumnCount = Math.Max(sheet.ColumnCount, 8);
                sheet.Cells["F2"].Data = "Alpha Stores";
                sheet.Cells["D2"].Data = oldGstin;
                Set(form, "reportSheet", sheet);
                Set(form, "currentRow", 1);
                ((Control)Get(form, "SearchBox")).Text = oldGstin;
                ((Control)Get(form, "NoteBox")).Text = newGstin;
                ((ListView)Get(form, "DetailsList")).Items.Add("Alpha Stores");

                WithMessagesClosed(() => FormType.GetMethod("OnRefreshClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty }));

                Assert.Equal(newGstin, Convert.ToString(sheet.Cells["D2"].Data));
                Assert.Equal(0, (int)Get(form, "currentRow"));
            }
            finally
            {
                form.Dispose();
            }
        }

        static void Run(object form, string step)
        {
            FormType.GetMethod(step, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
        }

        // The cells of each line of the error list, as AddError keeps them on the line.
        static List<List<string>> ErrorCells(ErrorList errors)
        {
            ListView lines = (ListView)Get(errors, "lvError");
            return lines.Items.Cast<ListViewItem>().Select(item => (List<string>)item.Tag).ToList();
        }

        // The two row checks of the register's validation (.SelectionChecks, called by .RegisterChecks):
        // ReportRows marks the party column of each line without a party name, ReportFilteredRows the
        // invoice-number column of each line without an invoice number, unless invoice numbers are ignored.
        [Fact]
        public void TheRowChecksMarkTheLinesWithoutPartyOrInvoiceNumber()
        {
            PartywisePurchageSummary complete = new PartywisePurchageSummary { PartyName = "ALPHA TRADERS", InvoiceNo = "INV-1", RowIndex = 2 };
            PartywisePurchageSummary noParty = new PartywisePurchageSummary { PartyName = "", InvoiceNo = "INV-2", RowIndex = 3 };
            PartywisePurchageSummary noInvoice = new PartywisePurchageSummary { PartyName = "BETA STORES", InvoiceNo = "", RowIndex = 5 };
            frm_DetailsSuppliesPurchasesReceived form = new frm_DetailsSuppliesPurchasesReceived();
            try
            {
                ErrorList errors = (ErrorList)Get(form, "errorList");
                Set(form, "partyPurchases", new List<PartywisePurchageSummary> { complete, noParty, noInvoice });

                Run(form, "ReportRows");
                Assert.True((bool)Get(form, "IsModified"));
                Run(form, "ReportFilteredRows");

                List<List<string>> cells = ErrorCells(errors);
                Assert.Equal(2, cells.Count);
                Assert.Equal(new[] { StringTable.LookupString(166716) + (3 + ConstantLookup.ConstantLookup2(1542412)) }, cells[0]);
                Assert.Equal(new[] { StringTable.LookupString(166719) + (5 + ConstantLookup.ConstantLookup2(1542392)) }, cells[1]);

                // With invoice numbers ignored, the line without one is not reported.
                Set(form, "IgnoreInvoiceNo", true);
                Run(form, "ReportFilteredRows");
                Assert.Equal(2, ErrorCells(errors).Count);
            }
            finally
            {
                form.Dispose();
            }
        }

        static readonly BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        static void ClickCell(ReoGridControl grid, int row, int col)
        {
            var bounds = (Rectangle)typeof(ReoGridControl).GetMethod("GetCellBounds", Own).Invoke(grid, new object[] { row, col });
            var e = new MouseEventArgs(MouseButtons.Left, 1, bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2, 0);
            typeof(Control).GetMethod("OnMouseDown", Own).Invoke(grid, new object[] { e });
            typeof(Control).GetMethod("OnMouseUp", Own).Invoke(grid, new object[] { e });
        }

        // The purchase register's sheet (.GridMenuAndLoad's left click, which SendOption joins to the sheet): a
        // left click on a data row puts an editor on that cell and remembers it, and the next click takes it off
        // again, so that one cell at a time carries an editor. Under the number stand-in every column test names
        // the same column, so the last editor, the drop-down of the report table that BuildReportTables fills, is
        // the one that stays; SendOption stops before it joins the handler (BuildSheetLayout), so the test runs
        // BuildReportTables and joins the handler the same way.
        [Fact]
        public void ALeftClickPutsTheListEditorOnOneCellAtATime()
        {
            using (var form = new frm_DetailsSuppliesPurchasesReceived())
            {
                form.Show();
                Application.DoEvents();
                FormType.GetMethod("BuildReportTables", Own).Invoke(form, null);
                ReoGridControl grid = (ReoGridControl)FormType.GetField("gridControl", Own).GetValue(form);
                Worksheet sheet = grid.CurrentWorksheet;
                sheet.CellMouseDown += (EventHandler<CellMouseEventArgs>)Delegate.CreateDelegate(
                    typeof(EventHandler<CellMouseEventArgs>), form, "OnGridCellMouseDown");
                sheet[5, 2] = "x";
                sheet[5, 3] = "y";

                ClickCell(grid, 5, 2);
                var list = Assert.IsAssignableFrom<DropdownListCell>(sheet.GetCell(5, 2).Body);
                DataTable reports = (DataTable)FormType.GetField("ReportTable", Own).GetValue(form);
                Assert.Equal(reports.Rows.Cast<DataRow>().Select(r => r[0]).ToArray(), list.Items.ToArray());
                Assert.Equal(new CellPosition(5, 2).ToString(), FormType.GetField("EditingCellAddress", Own).GetValue(form));

                ClickCell(grid, 5, 3);
                Assert.IsNotType<DropdownListCell>(sheet.GetCell(5, 2).Body);
                Assert.Equal("", FormType.GetField("EditingCellAddress", Own).GetValue(form));
            }
        }
    }
}
