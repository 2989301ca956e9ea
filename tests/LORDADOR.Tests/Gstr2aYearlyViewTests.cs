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
    // The yearly GSTR-2A view (Frm_GSTR2AAnnual, opened by the return dashboard after its yearly downloads). The
    // form can't be made under the ConstantLookup stand-in, so each handler runs on an unbuilt form object with the
    // layout's controls that it reads; every hidden index is 2, and a row walk starts at row 2 and steps by 2.
    public class Gstr2aYearlyViewTests
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        private static void Run(object form, string handler, object args)
        {
            typeof(Frm_GSTR2AAnnual).GetMethod(handler, Any).Invoke(form, new object[] { null, args });
        }

        // The search box's second key handler (SearchKeyDown, which the layout joins to searchTextBox) looks in the
        // all-rows view for the invoice row whose key cell holds the typed text, in any case, and selects it. It read
        // the text from bpli, which nothing made, so every key in the box threw NullReferenceException.
        [Fact]
        public void TypingInTheSearchBoxSelectsTheInvoiceRowThatHoldsTheText()
        {
            var form = (Frm_GSTR2AAnnual)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2AAnnual));
            GC.SuppressFinalize(form);
            Form host = new Form();
            try
            {
                var summary = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
                var invoices = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
                host.Controls.Add(summary);
                host.Controls.Add(invoices);
                host.Show();
                for (int c = 0; c < 3; c++)
                    invoices.Columns.Add("c" + c, "c" + c);
                invoices.Rows.Add(8);
                invoices.Rows[2].Cells[2].Value = "27AAACR1234K1Z5";
                invoices.Rows[4].Cells[2].Value = " 24aaacb5678m1z2 ";
                invoices.Rows[6].Cells[2].Value = "29AAACC9012N1Z7";
                FieldInfo box = typeof(Frm_GSTR2AAnnual).GetField("searchTextBox", Any);
                var search = (Control)Activator.CreateInstance(box.FieldType);
                search.Text = "24AAACB5678M1Z2";
                box.SetValue(form, search);
                Set(form, "summaryGrid", summary);
                Set(form, "invoiceGrid", invoices);
                Set(form, "allRadio", new RadioButton { Checked = true });
                Set(form, "errorCount", ConstantLookup.ConstantLookup2(403636));

                Run(form, "SearchKeyDown", new KeyEventArgs(Keys.Enter));

                Assert.True(invoices.Rows[4].Selected);
                Assert.Equal(4, invoices.CurrentCell.RowIndex);
                Assert.Equal(4, (int)typeof(Frm_GSTR2AAnnual).GetField("warningCount", Any).GetValue(form));
            }
            finally
            {
                host.Dispose();
            }
        }

        // Choosing a party in the search box's suggestion list (OnSuggestionSelected, which the layout joins to
        // suggestionList.ItemActivate) loads that party's rows and leaves the list as the number table says. It read the
        // list as bple, which nothing made, so the choice threw NullReferenceException.
        [Fact]
        public void ChoosingAPartyInTheSuggestionListRunsItsHandler()
        {
            var form = (Frm_GSTR2AAnnual)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2AAnnual));
            GC.SuppressFinalize(form);
            Form host = new Form();
            try
            {
                var list = new ListView { View = View.Details };
                host.Controls.Add(list);
                host.Show();
                for (int i = 0; i < 3; i++)
                {
                    ListViewItem item = list.Items.Add("27AAACR123" + i + "K1Z5");
                    item.SubItems.Add("Party " + i);
                    item.SubItems.Add("PARTY " + i);
                    item.Selected = true;
                }
                Set(form, "suggestionList", list);
                list.Visible = false;

                Run(form, "OnSuggestionSelected", EventArgs.Empty);

                Assert.Equal(ConstantLookup.ConstantLookup2(403044) != 0, list.Visible);
            }
            finally
            {
                host.Dispose();
            }
        }

        private static GSTR2AReconcile Row(string gstin, string name, int matchType)
        {
            return new GSTR2AReconcile { PartyGSTIN = gstin, PartyName = name, MatchType = matchType };
        }

        // The yearly GSTR-2A view's sheet fill (FillGrid, Frm_GSTR2AAnnual.FillReconciliationSheet, run by the view's three radio handlers)
        // in its first filter mode keeps the suppliers whose GSTIN has the state code of the GSTIN label, merges their
        // rows and sizes the sheet for one row per supplier. The form can't be made under the ConstantLookup stand-in
        // (its constructor stops), so the fill runs on an unbuilt form object with the controls that it reads. Under
        // the stand-in every mode and count is 2: mode 2 is the label filter and the sheet gets two rows more than
        // suppliers. The fill then stops at its sort of the merged rows by invoice number, which merged rows don't
        // carry (left for a decision in the README).
        [Fact]
        public void TheSheetFillSizesTheSheetForTheSuppliersOfTheLabelsState()
        {
            var form = (Frm_GSTR2AAnnual)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2AAnnual));
            GC.SuppressFinalize(form);
            foreach (string panel in new[] { "headerPanel", "searchPanel", "leftPanel", "rightPanel" })
                Set(form, panel, new Panel());
            foreach (string group in new[] { "actionGroup", "gridGroup", "optionsGroup" })
                Set(form, group, new GroupBox());
            foreach (string label in new[] { "acceptedLabel", "noteLabel", "unmatchedLabel", "mismatchLabel" })
                Set(form, label, new Label());
            Set(form, "GstinLabel", new Label { Text = "27AAACW1234F1Z5" });
            // The sheet's column count, a hidden constant that the constructor reads; the stand-in's 2 is too few for
            // the columns that the sheet set-up (BuildSheet) sizes.
            Set(form, "selectedRowIndex", 20);
            var grid = new unvell.ReoGrid.ReoGridControl();
            Set(form, "reoGrid", grid);
            var rows = new List<GSTR2AReconcile>();
            foreach (string gstin in new[] { "27AAAPA1111A1Z1", "29BBBPB2222B1Z2", "27CCCPC3333C1Z3" })
                foreach (int type in new[] { 1, 3, 5 })
                    rows.Add(Row(gstin, "Party " + gstin.Substring(2, 3), type));
            Set(form, "reconcileList", rows);

            Exception stop = Record.Exception(() =>
                typeof(Frm_GSTR2AAnnual).GetMethod("FillGrid", Any).Invoke(form, new object[] { 2, "" }));

            Assert.IsType<FormatException>(stop?.InnerException);
            Assert.Equal(4, typeof(Frm_GSTR2AAnnual).GetField("rowCount", Any).GetValue(form));
            Assert.Equal(4, grid.CurrentWorksheet.RowCount);
        }

        // The summary grid's context menu marks the selected invoice rows (OnB2bClickA, .ReconciliationWorkbook, through SetRemarksOnRows,
        // .FindRows); a supplier's heading row, whose cell holds the heading mark that the fills write, keeps its cell.
        [Fact]
        public void TheRowMarkGoesOnTheSelectedInvoiceRowsNotOnTheSupplierHeading()
        {
            var form = (Frm_GSTR2AAnnual)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2AAnnual));
            GC.SuppressFinalize(form);
            Form host = new Form();
            try
            {
                var grid = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
                host.Controls.Add(grid);
                host.Show();
                for (int c = 0; c < 3; c++)
                    grid.Columns.Add("c" + c, "c" + c);
                grid.Rows.Add(5);
                string heading = StringTable.LookupString(293803);
                grid.Rows[2].Cells[2].Value = heading;
                grid.Rows[4].Cells[2].Value = "27AAACR1234K1Z5";
                grid.ClearSelection();
                grid.Rows[2].Selected = true;
                grid.Rows[4].Selected = true;
                Set(form, "summaryGrid", grid);

                typeof(Frm_GSTR2AAnnual).GetMethod("OnB2bClickA", Any).Invoke(form, new object[] { null, EventArgs.Empty });

                Assert.Equal(StringTable.LookupString(108479), grid.Rows[4].Cells[2].Value);
                Assert.Equal(heading, grid.Rows[2].Cells[2].Value);
            }
            finally
            {
                host.Dispose();
            }
        }

        // The search box's "find next" (FindNextRow, .FindRows, on the invoice side: errorCount at its first value) moves
        // from the cursor row to the next invoice row whose cell holds the searched GSTIN, in any case; a supplier's
        // heading row is passed over even when its invoice cell holds the same text. The row is selected and made
        // current, and the cursor stays on it for the next search.
        [Fact]
        public void FindNextPassesTheHeadingRowAndStopsOnTheInvoiceRowOfTheGstin()
        {
            var form = (Frm_GSTR2AAnnual)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2AAnnual));
            GC.SuppressFinalize(form);
            Form host = new Form();
            try
            {
                var summary = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
                var invoices = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
                host.Controls.Add(summary);
                host.Controls.Add(invoices);
                host.Show();
                foreach (var grid in new[] { summary, invoices })
                {
                    for (int c = 0; c < 3; c++)
                        grid.Columns.Add("c" + c, "c" + c);
                    grid.Rows.Add(8);
                }
                summary.Rows[2].Cells[2].Value = StringTable.LookupString(293803);
                invoices.Rows[2].Cells[2].Value = "27AAACR1234K1Z5";
                summary.Rows[4].Cells[2].Value = "Inv 7";
                invoices.Rows[4].Cells[2].Value = "27aaacr1234k1z5";
                FieldInfo box = typeof(Frm_GSTR2AAnnual).GetField("searchTextBox", Any);
                var search = (Control)Activator.CreateInstance(box.FieldType);
                search.Text = "27AAACR1234K1Z5";
                box.SetValue(form, search);
                Set(form, "summaryGrid", summary);
                Set(form, "invoiceGrid", invoices);
                Set(form, "allRadio", new RadioButton { Checked = true });
                Set(form, "errorCount", ConstantLookup.ConstantLookup2(419516));
                Set(form, "warningCount", 0);

                typeof(Frm_GSTR2AAnnual).GetMethod("FindNextRow", Any).Invoke(form, new object[] { null, EventArgs.Empty });

                Assert.True(invoices.Rows[4].Selected);
                Assert.False(invoices.Rows[2].Selected);
                Assert.Equal(4, invoices.CurrentCell.RowIndex);
                Assert.Equal(4, (int)typeof(Frm_GSTR2AAnnual).GetField("warningCount", Any).GetValue(form));
            }
            finally
            {
                host.Dispose();
            }
        }

        // The view's invalid GSTIN summary (ShowInvalidGstinSummary, Taxpayers part) hands the suppliers' rows (those
        // whose summary cell holds the supplier heading mark) to frm_InvalidGSTINSummary and shows it; the invoice
        // rows stay out.
        [Fact]
        public void TheInvalidGstinSummaryListsTheSuppliersOfTheView()
        {
            var form = (Frm_GSTR2AAnnual)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2AAnnual));
            GC.SuppressFinalize(form);
            var summary = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
            var invoices = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
            foreach (var grid in new[] { summary, invoices })
            {
                for (int c = 0; c < 3; c++)
                    grid.Columns.Add("c" + c, "c" + c);
                grid.Rows.Add(12);
            }
            string[] gstins = { null, "27AAPFR5055K1Z9", "33AAGCK1234M1Z2", "07AAACW1234Q1Z5", "29AABCT1332L1ZT" };
            for (int i = 1; i <= 4; i++)
            {
                summary.Rows[2 * i].Cells[2].Value = i == 2 ? "Inv 7" : StringTable.LookupString(293803);
                invoices.Rows[2 * i].Cells[2].Value = gstins[i];
            }
            Set(form, "summaryGrid", summary);
            Set(form, "invoiceGrid", invoices);
            string[] listed = null;
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open is frm_InvalidGSTINSummary)
                    {
                        timer.Stop();
                        var list = (ListView)open.GetType().GetField("lvDetailSuunary", Any).GetValue(open);
                        listed = list.Items.Cast<ListViewItem>().Select(item => item.SubItems[1].Text + "|" + item.SubItems[2].Text).ToArray();
                        open.Close();
                        return;
                    }
                }
            };
            timer.Start();
            try
            {
                typeof(Frm_GSTR2AAnnual).GetMethod("ShowInvalidGstinSummary", Any).Invoke(form, new object[] { null, EventArgs.Empty });
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            Assert.Equal(new[] { "27AAPFR5055K1Z9|Maharashtra", "07AAACW1234Q1Z5|Delhi", "29AABCT1332L1ZT|Karnataka" }, listed);
        }

        // The detail list's select-all box (OnSelectAllChanged, .RangeFilters) ticks the action cell of every row whose guard
        // cell may be edited, leaves a row whose guard cell is read-only, and switches its caption.
        [Fact]
        public void SelectAllTicksTheRowsThatMayBeEditedOnly()
        {
            var form = (Frm_GSTR2AAnnual)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2AAnnual));
            GC.SuppressFinalize(form);
            var grid = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
            for (int c = 0; c < 3; c++)
                grid.Columns.Add("c" + c, "c" + c);
            grid.Rows.Add(6);
            grid.Rows[2].Cells[2].ReadOnly = true;
            var box = new CheckBox { Checked = true };
            Set(form, "detailGrid", grid);
            Set(form, "selectAllCheck", box);

            typeof(Frm_GSTR2AAnnual).GetMethod("OnSelectAllChanged", Any).Invoke(form, new object[] { box, EventArgs.Empty });

            Assert.Equal(ConstantLookup.ConstantLookup2(405776), grid.Rows[4].Cells[2].Value);
            Assert.Null(grid.Rows[2].Cells[2].Value);
            Assert.Equal(StringTable.LookupString(292416), box.Text);
        }

        private const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;

        private static WebControlCS.WebDataGridView.WebDataGridView Grid()
        {
            var grid = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
            for (int column = 0; column < 3; column++)
                grid.Columns.Add("c" + column, "c" + column);
            return grid;
        }

        // The yearly GSTR-2A view keeps each page it shows (ShowNextPage, Frm_GSTR2AAnnual.PartyDetailsAndPaging): its first row, the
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

        // Going on to a last page that no earlier visit kept (ShowNextPage) with one supplier on it: the page starts
        // with that supplier's heading row. Under the stand-in the page's row count starts at 2 and steps by 2, so
        // the write then runs one record past the list and stops there.
        [Fact]
        public void ALastPageOfOneSupplierStartsWithItsHeading()
        {
            var form = (Frm_GSTR2AAnnual)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2AAnnual));
            GC.SuppressFinalize(form);
            WebControlCS.WebDataGridView.WebDataGridView invoices = Grid(), summary = Grid();
            Set(form, "invoiceGrid", invoices);
            Set(form, "summaryGrid", summary);
            Set(form, "pendingReconciles", new List<GSTR2AReconcile> { new GSTR2AReconcile { PartyGSTIN = "29BBBPB2222B1Z2", PartyName = "Party 29BBBPB2222B1Z2" } });
            Set(form, "rowKeyIndex", new Hashtable());
            Set(form, "matchedRowCount", 100);

            Exception stop = Record.Exception(() => typeof(Frm_GSTR2AAnnual).GetMethod("ShowNextPage", Members).Invoke(form, new object[] { null, EventArgs.Empty }));

            Assert.IsType<ArgumentOutOfRangeException>(stop?.InnerException);
            Assert.Contains("29BBBPB2222B1Z2", Convert.ToString(invoices.Rows[2].Cells[2].Value));
        }

        // The party look-up of all rows (PushPartyDetails, .PartyDetailsAndPaging, which the layout joins to the delete menu item through
        // OnRefreshClick), run in a domain with the program's configuration (the access check asks the portal
        // stand-in). It opens the wait screen; when no party is looked up (the connection status, 0 or 1, is not above
        // the stand-in's 2) the screen is closed again.
        [Fact]
        public void ThePartyLookUpClosesTheWaitScreenWhenNoPartyIsLookedUp()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program", null, new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = System.IO.Path.Combine(dir, "LORDADOR.exe.config") });
            try
            {
                var job = (YearlyPartyLookUpJob)program.CreateInstanceAndUnwrap(typeof(YearlyPartyLookUpJob).Assembly.FullName, typeof(YearlyPartyLookUpJob).FullName);
                Assert.False(job.WaitScreenShownAfterLookUp());
            }
            finally { AppDomain.Unload(program); }
        }

        // A click in the summary grid (OnGridCellClick2, .SummaryGridCellClick, which the layout joins to summaryGrid's cell click)
        // on a row whose supplier number cell is empty, such as a blank row, clears the mark and the search position.
        [Fact]
        public void ClickingASummaryRowWithAnEmptySupplierCellClearsTheMark()
        {
            var form = (Frm_GSTR2AAnnual)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2AAnnual));
            GC.SuppressFinalize(form);
            var summary = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
            summary.Columns.Add("Supplier_ST_no", "Supplier_ST_no");
            summary.Rows.Add(3);
            summary.Rows[0].Cells[0].Value = "27AAACR1234K1Z5";
            Set(form, "summaryGrid", summary);
            Set(form, "footerRowCount", 2);
            Set(form, "errorCount", 4);

            Run(form, "OnGridCellClick2", new DataGridViewCellEventArgs(0, 1));

            Assert.Equal(0, (int)typeof(Frm_GSTR2AAnnual).GetField("footerRowCount", Any).GetValue(form));
            Assert.Equal(0, (int)typeof(Frm_GSTR2AAnnual).GetField("errorCount", Any).GetValue(form));
        }

        // The row menu's reorder item (HandleRowReorder, .Designer, which the layout joins to exportMenuItem) splits the
        // chosen row when both its invoice group and its summary group differ from the next row's: one new row goes below
        // it in each grid and takes its summary values, and the next row moves down by one.
        [Fact]
        public void ReorderingARowPutsOneNewRowBelowItInEachGrid()
        {
            var form = (Frm_GSTR2AAnnual)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2AAnnual));
            GC.SuppressFinalize(form);
            var invoices = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
            var summary = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
            for (int column = 0; column < 10; column++)
                invoices.Columns.Add("i" + column, "i" + column);
            for (int column = 0; column < 34; column++)
            {
                if (column == 27)
                    summary.Columns.Add(new DataGridViewComboBoxColumn { Name = "s27" });
                else
                    summary.Columns.Add("s" + column, "s" + column);
            }
            foreach (string name in new[] { "IMEGST", "ITCFLAG" }.Concat(new[] { 435625, 539532, 534421, 534522, 534462, 537689, 539511 }.Select(StringTable.LookupString)))
                summary.Columns.Add(name, name);
            invoices.Rows.Add(6);
            summary.Rows.Add(6);
            for (int row = 0; row < 6; row++)
            {
                invoices.Rows[row].Cells[2].Value = row;
                summary.Rows[row].Cells[2].Value = row;
                invoices.Rows[row].Cells[0].Value = "Inv " + row;
            }
            invoices.Rows[3].Cells[9].Value = "INV/7";
            summary.Rows[3].Cells[9].Value = "1800.00";
            summary.Rows[3].Cells[5].Value = "27AAACR1234K1Z5";
            Set(form, "invoiceGrid", invoices);
            Set(form, "summaryGrid", summary);
            Set(form, "retryCount", 3);

            Run(form, "HandleRowReorder", EventArgs.Empty);

            Assert.Equal(7, invoices.Rows.Count);
            Assert.Equal(7, summary.Rows.Count);
            Assert.Equal("27AAACR1234K1Z5", summary.Rows[4].Cells[5].Value);
            Assert.Equal("Inv 4", invoices.Rows[5].Cells[0].Value);
        }
    }

    public class YearlyPartyLookUpJob : MarshalByRefObject
    {
        public bool WaitScreenShownAfterLookUp()
        {
            Type type = typeof(Frm_GSTR2AAnnual);
            type.GetMethod("OnRefreshClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(FormatterServices.GetUninitializedObject(type), new object[] { null, EventArgs.Empty });
            return ((Form)type.Assembly.GetType("Singletons.StatusBar").GetField("WaitForm").GetValue(null)).Visible;
        }
    }
}
