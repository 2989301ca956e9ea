using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The yearly import of goods views (Frm_GSTR2_IMPG_Annually, Frm_GSTR2_IMPGSEZ_Annually). Runs against the
    // database that test.sh sets up.
    public class ImportOfGoodsYearlyTests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        const long Premise = 24024;

        private static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        static DataSet Get(object form, string field)
        {
            return (DataSet)typeof(Frm_GSTR2_IMPG_Annually).GetField(field, Flags).GetValue(form);
        }

        static int[] Numbers(DataSet data, string column)
        {
            return data.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[column])).OrderBy(n => n).ToArray();
        }

        // The yearly import of goods view's reload (LoadRegisterData, run by its refresh, save and view-completed
        // handlers) on the form's object (its layout stops at a ConstantLookup value): with the range November to
        // February of 2019 (the check in ValidateAndProcess lets a range cross the year end), the ledger data
        // holds the premise's register rows of those months of that year, the return data its import rows of
        // those months, and the annual data all its import rows of the year. Fails if the range is read as plain
        // numbers (11 to 2 keeps nothing), if another premise or year slips in, or if the reads are swapped.
        [Fact]
        public void TheReloadReadsThePremisesRowsOfTheChosenMonthsAcrossTheYearEnd()
        {
            DALC.Execute("DELETE FROM gst_purchaseimpg WHERE companyid IN (@p0, @p1)", DALC.Params(Premise, Premise + 1));
            DALC.Execute("DELETE FROM gst_2purchaseregistermaster WHERE premiseid IN (@p0, @p1)", DALC.Params(Premise, Premise + 1));
            foreach (int month in new[] { 4, 10, 11, 12, 1, 2, 3 })
            {
                DALC.Execute("INSERT INTO gst_purchaseimpg (companyid, fyear, month, linenumber) VALUES (@p0, 2019, @p1, @p1)", DALC.Params(Premise, month));
                DALC.Execute("INSERT INTO gst_2purchaseregistermaster (premiseid, fyear, monthid, rowid) VALUES (@p0, 2019, @p1, @p1)", DALC.Params(Premise, month));
            }
            DALC.Execute("INSERT INTO gst_purchaseimpg (companyid, fyear, month, linenumber) VALUES (@p0, 2018, 12, 99)", DALC.Params(Premise));
            DALC.Execute("INSERT INTO gst_purchaseimpg (companyid, fyear, month, linenumber) VALUES (@p0, 2019, 12, 98)", DALC.Params(Premise + 1));
            DALC.Execute("INSERT INTO gst_2purchaseregistermaster (premiseid, fyear, monthid, rowid) VALUES (@p0, 2019, 1, 97)", DALC.Params(Premise + 1));
            try
            {
                object form = FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2_IMPG_Annually));
                Set(form, "AssesseeId", 1L);
                Set(form, "CentralTaxTotal", Premise);
                Set(form, "FinancialYear", 2019);
                Set(form, "RangeStart", 11);
                Set(form, "RangeEnd", 2);
                typeof(Frm_GSTR2_IMPG_Annually).GetMethod("LoadRegisterData", Flags).Invoke(form, new object[] { true });

                Assert.Equal(new[] { 1, 2, 11, 12 }, Numbers(Get(form, "ledgerData"), "rowid"));
                Assert.Equal(new[] { 1, 2, 11, 12 }, Numbers(Get(form, "returnData"), "linenumber"));
                Assert.Equal(new[] { 1, 2, 3, 4, 10, 11, 12 }, Numbers(Get(form, "dataSet"), "linenumber"));
            }
            finally
            {
                DALC.Execute("DELETE FROM gst_purchaseimpg WHERE companyid IN (@p0, @p1)", DALC.Params(Premise, Premise + 1));
                DALC.Execute("DELETE FROM gst_2purchaseregistermaster WHERE premiseid IN (@p0, @p1)", DALC.Params(Premise, Premise + 1));
            }
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The yearly import of goods from SEZ view (Frm_GSTR2_IMPGSEZ_Annually, which the main window's
        // OnGsezAnnualReportClick opens): the row menu's mark for every shown row (MenuHideColumns,
        // ApplyPrimaryActionOnSupplier, under the first filter kind) puts the mark on each shown, editable invoice
        // row of every supplier, not on the supplier heading rows, a hidden row or a read-only row, and ends the row
        // pick. The view's layout stops at a ConstantLookup value, so the step runs on the form's object with the grid
        // that it reads (hidden column names as the string stand-in gives them).
        [Fact]
        public void SezYearlyMarkForAllShownRowsGoesOnEveryShownEditableInvoiceRow()
        {
            var form = (Frm_GSTR2_IMPGSEZ_Annually)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2_IMPGSEZ_Annually));
            GC.SuppressFinalize(form);
            DataGridView detail = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
            foreach (string column in new[] { "S1127978", "S1131367", "S1127784" }) detail.Columns.Add(column, column);
            detail.Rows.Add("S293803", "29AAAPA1111A1Z1", "");
            detail.Rows.Add("", "29AAAPA1111A1Z1", "");
            detail.Rows.Add("", "29AAAPA1111A1Z1", "");
            detail.Rows.Add("S293803", "27AAAPB2222B1Z2", "");
            detail.Rows.Add("", "27AAAPB2222B1Z2", "");
            detail.Rows.Add("", "27AAAPB2222B1Z2", "");
            detail.Rows[2].ReadOnly = true;
            using (Form host = new Form())
            {
                host.Controls.Add(detail);
                host.Show();
                detail.Rows[4].Visible = false;
                Set(form, "DetailGrid", detail);
                Set(form, "cpiz", 1);
                Set(form, "ScanResult", 4);

                typeof(Frm_GSTR2_IMPGSEZ_Annually).GetMethod("ApplyPrimaryActionOnSupplier", Private).Invoke(form, new object[] { null, EventArgs.Empty });

                Assert.Equal(new[] { "", "S108479", "", "", "", "S108479" },
                    detail.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["S1127784"].Value)).ToArray());
                Assert.Equal(0, (int)typeof(Frm_GSTR2_IMPGSEZ_Annually).GetField("ScanResult", Private).GetValue(form));
            }
        }

        private static DataGridView Grid(DataGridView grid, params string[] columns)
        {
            grid.AllowUserToAddRows = false;
            foreach (string column in columns) grid.Columns.Add(column, column);
            return grid;
        }

        // Runs `work` while the message boxes that it shows are closed as they open.
        private static void ClosingMessages(Action work)
        {
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList()) open.Close();
            };
            closer.Start();
            try { work(); }
            finally { closer.Stop(); }
        }

        // The yearly import of goods from SEZ view (Frm_GSTR2_IMPGSEZ_Annually, which the main window's
        // OnGsezAnnualReportClick opens for the open premise and year): its save button (OnExportClick) stores
        // one action row for each listed row that carries an action, with the row's party, bill and invoice,
        // remarks and status, for the view's assessee, premise and year; a row of the excluded kind and a row
        // without an action are not stored. The view's layout stops at a ConstantLookup value, so the save runs
        // on the form's object with the two grids that it reads (their hidden column names as the string
        // stand-in gives them). The save reads each row's invoice from the supplier grid at the row's index.
        [Fact]
        public void SezYearlySaveStoresTheActionRowsOfTheViewsPremiseAndYear()
        {
            long assessee = new Random().Next(100000000, 999999999);
            var form = (Frm_GSTR2_IMPGSEZ_Annually)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2_IMPGSEZ_Annually));
            GC.SuppressFinalize(form);
            DataGridView detail = Grid(new WebControlCS.WebDataGridView.WebDataGridView(), "CGSTAmount", "RowEditId", "S1131550", "PurchageNo", "S1127676", "S1127761");
            DataGridView suppliers = Grid(new WebControlCS.WebDataGridView.WebDataGridView(), "SaleInvoiceNo");
            detail.Rows.Add("7", 0, 11, 21, "checked", "accepted");
            detail.Rows.Add("8", 1, 12, 22, "kind 1", "accepted");
            detail.Rows.Add("", 0, 13, 23, "no action", "pending");
            foreach (long invoice in new long[] { 31, 32, 33 }) suppliers.Rows.Add(new object[] { invoice });
            Set(form, "DetailGrid", detail);
            Set(form, "SupplierGrid", suppliers);
            Set(form, "AssesseeId", assessee);
            Set(form, "LastSearchSequence", assessee + 1);
            Set(form, "FinancialYear", 2023);
            Set(form, "ReferenceMap", new Hashtable());
            Set(form, "ErrorMap", new Hashtable());

            ClosingMessages(() => typeof(Frm_GSTR2_IMPGSEZ_Annually).GetMethod("OnExportClick", Private).Invoke(form, new object[] { null, EventArgs.Empty }));

            DataTable stored = DALC.Fill("SELECT sequenceno, financialyear, partyid, purchageno, saleinvoiceno, cgstamount, remarks, status FROM gst_2annualactionimpg WHERE assesseeid = @p0",
                "rows", DALC.Params(assessee)).Tables[0];
            Assert.Equal(new[] { "1|2023|11|21|31|7|checked|accepted" }, stored.Rows.Cast<DataRow>().Select(r => string.Join("|",
                Convert.ToInt64(r[0]) - assessee, r[1], r[2], r[3], r[4], Convert.ToDecimal(r[5]).ToString("0"), r[6], r[7])).ToArray());
        }

        // The same view's right-click on a listed row (GridCellMouseDown): it switches off the row's
        // action items (the layout's MenuMarkNoteD among them, which the handlers name cpme) and, on a
        // row of kind "U", takes the supplier's GSTIN from the supplier grid as the filter and opens the
        // menu for that row. Nothing set cpme, so every right-click on a row stopped there.
        [Fact]
        public void SezYearlyRightClickOnARowOfKindUOpensTheMenuForItsSupplier()
        {
            var form = (Frm_GSTR2_IMPGSEZ_Annually)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2_IMPGSEZ_Annually));
            GC.SuppressFinalize(form);
            DataGridView detail = Grid(new WebControlCS.WebDataGridView.WebDataGridView(), "S1127978");
            DataGridView suppliers = Grid(new WebControlCS.WebDataGridView.WebDataGridView(), "GSTN No");
            foreach (string kind in new[] { "", "U" }) detail.Rows.Add(new object[] { kind });
            foreach (string gstin in new[] { "", "29AAAPA1111A1Z1" }) suppliers.Rows.Add(new object[] { gstin });
            Set(form, "DetailGrid", detail);
            Set(form, "SupplierGrid", suppliers);
            foreach (string item in new[] { "MenuHideColumns", "MenuMarkNoteB", "MenuMarkNoteC", "MenuMarkNoteD", "MenuMarkNoteF", "MenuMarkNoteG",
                "MenuClearMarks", "MenuSelectAll", "MenuCopy", "MenuCollapseRow", "MenuExportExcel" })
                Set(form, item, new ToolStripMenuItem { Enabled = true });
            var menu = new ContextMenuStrip();
            Set(form, "GridContextMenu", menu);

            typeof(Frm_GSTR2_IMPGSEZ_Annually).GetMethod("GridCellMouseDown", Private).Invoke(form,
                new object[] { detail, new DataGridViewCellMouseEventArgs(0, 1, 0, 0, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)) });
            menu.Close();

            Assert.Equal("29AAAPA1111A1Z1", typeof(Frm_GSTR2_IMPGSEZ_Annually).GetField("FilterValue", Private).GetValue(form));
            Assert.Equal(1, typeof(Frm_GSTR2_IMPGSEZ_Annually).GetField("ScanResult", Private).GetValue(form));
            Assert.False(((ToolStripMenuItem)typeof(Frm_GSTR2_IMPGSEZ_Annually).GetField("MenuMarkNoteD", Private).GetValue(form)).Enabled);
        }

        // The yearly import of goods view (Frm_GSTR2_IMPG_Annually): with "show all" chosen, a search in its search box
        // (OnSearchKeyDown, FocusMatchingRow) for a supplier's GSTIN keeps every row shown, the matched supplier's row
        // among them, and moves the current cell to that row. The view's layout stops at a ConstantLookup value, so the
        // step runs on the form's object with the grids that it reads (hidden column names as the string stand-in gives them).
        [Fact]
        public void YearlySearchWithShowAllKeepsTheMatchedSuppliersRowShown()
        {
            var form = (Frm_GSTR2_IMPG_Annually)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2_IMPG_Annually));
            GC.SuppressFinalize(form);
            DataGridView summary = Grid(new WebControlCS.WebDataGridView.WebDataGridView(), "S1076868", "S1127949");
            DataGridView detail = Grid(new WebControlCS.WebDataGridView.WebDataGridView(), "S1127916");
            foreach (string gstin in new[] { "29AAAPA1111A1Z1", "27AAAPB2222B1Z2", "24AAAPC3333C1Z3" })
            {
                summary.Rows.Add(gstin, "");
                detail.Rows.Add("");
            }
            using (Form host = new Form())
            {
                host.Controls.Add(summary);
                host.Controls.Add(detail);
                host.Show();
                Set(form, "SummaryGrid", summary);
                Set(form, "detailGrid", detail);
                Set(form, "modeRadioSearch", new RadioButton());
                Set(form, "modeRadioAll", new RadioButton { Checked = true });
                Set(form, "searchTextBox", new WebControl.WebTextBox { Text = "27aaapb2222b1z2" });

                typeof(Frm_GSTR2_IMPG_Annually).GetMethod("FocusMatchingRow", Private).Invoke(form, null);

                Assert.Equal(new[] { true, true, true }, summary.Rows.Cast<DataGridViewRow>().Select(r => r.Visible).ToArray());
                Assert.Equal(new[] { true, true, true }, detail.Rows.Cast<DataGridViewRow>().Select(r => r.Visible).ToArray());
                Assert.Equal(1, summary.CurrentCell.RowIndex);
            }
        }

        // The yearly import of goods from SEZ view (Frm_GSTR2_IMPGSEZ_Annually, which the main window's
        // OnGsezAnnualReportClick opens): a status button (ButtonExportSummary, OnMarkPending) shows only the rows of
        // its status; the supplier's mark (MenuMarkNoteC, ApplySecondaryAction, after a right-click on the supplier
        // took its GSTIN as the filter) goes on the shown, editable rows of that supplier only; Refresh
        // (OnRecalculateClick) shows every row again. The view's layout stops at a ConstantLookup value, so the steps
        // run on the form's object with the grids that they read (hidden column names as the string stand-in gives them).
        [Fact]
        public void SezYearlyStatusButtonShowsItsRowsAndTheSupplierMarkGoesOnTheShownRowsOfThatSupplier()
        {
            var form = (Frm_GSTR2_IMPGSEZ_Annually)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2_IMPGSEZ_Annually));
            GC.SuppressFinalize(form);
            DataGridView detail = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
            DataGridView suppliers = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
            foreach (string column in new[] { "RowEditId", "PurchageNo", "S1131367", "S1127978", "S1127784" }) detail.Columns.Add(column, column);
            suppliers.Columns.Add("SaleInvoiceNo", "SaleInvoiceNo");
            detail.Rows.Add(2, 11, "29AAAPA1111A1Z1", "", "");
            detail.Rows.Add(3, 12, "29AAAPA1111A1Z1", "", "");
            detail.Rows.Add(2, 13, "27AAAPB2222B1Z2", "", "");
            detail.Rows.Add(2, 14, "29AAAPA1111A1Z1", "", "");
            detail.Rows[3].ReadOnly = true;
            for (int i = 0; i < 4; i++) suppliers.Rows.Add(new object[] { 0 });
            using (Form host = new Form())
            {
                host.Controls.Add(detail);
                host.Controls.Add(suppliers);
                host.Show();
                Set(form, "DetailGrid", detail);
                Set(form, "SupplierGrid", suppliers);

                typeof(Frm_GSTR2_IMPGSEZ_Annually).GetMethod("OnMarkPending", Private).Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.Equal(new[] { true, false, true, true }, detail.Rows.Cast<DataGridViewRow>().Select(r => r.Visible).ToArray());
                Assert.Equal(new[] { true, false, true, true }, suppliers.Rows.Cast<DataGridViewRow>().Select(r => r.Visible).ToArray());

                Set(form, "FilterValue", "29AAAPA1111A1Z1");
                typeof(Frm_GSTR2_IMPGSEZ_Annually).GetMethod("ApplySecondaryAction", Private).Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.Equal(new[] { "S108505", "", "", "" }, detail.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["S1127784"].Value)).ToArray());

                typeof(Frm_GSTR2_IMPGSEZ_Annually).GetMethod("OnRecalculateClick", Private).Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.True(detail.Rows.Cast<DataGridViewRow>().All(r => r.Visible));
            }
        }

        // The import of goods view (Frm_GSTR2_IMPG): an edit in a register row (HandleCellEdit) while a portal row is
        // pending folds the pending row into the edited row and sets the edited row's action. The action's choices are
        // filled on that row's own action cell, not on the row clicked last, so the edited row's drop-down opens with
        // its choices and the action chosen. The view's layout stops at a ConstantLookup value, so the edit runs on the
        // form's object with the two grids that it reads (hidden column names as the string stand-in gives them).
        [Fact]
        public void EditThatMergesAPendingRowOpensTheEditedRowsActionAmongItsChoices()
        {
            var form = (Frm_GSTR2_IMPG)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2_IMPG));
            GC.SuppressFinalize(form);
            DataGridView items = Grid(new WebControlCS.WebDataGridView.WebDataGridView(),
                "S1127901", "S1127761", "S1127978", "S1072046", "S1127601", "S1127628", "S492492");
            items.Columns.Add(new DataGridViewComboBoxColumn { Name = "S1127784" });
            DataGridView purchases = Grid(new WebControlCS.WebDataGridView.WebDataGridView(), "S393002", "S1072021", "S1127553", "S462139", "S593026");
            for (int i = 0; i < 5; i++)
            {
                items.Rows.Add(i == 4 ? 5 : 0, "", 1, 0, 100, 9, 9);
                purchases.Rows.Add(i == 3 ? 7 : 0, "", 100, 9, 9);
            }
            using (Form host = new Form())
            {
                host.Controls.Add(items);
                host.Controls.Add(purchases);
                host.Show();
                Set(form, "gridItems", items);
                Set(form, "gridPurchases", purchases);
                Set(form, "cpde", 3);
                Set(form, "ClickedRowIndex", 1);

                typeof(Frm_GSTR2_IMPG).GetMethod("HandleCellEdit", Private).Invoke(form, new object[] { items, new DataGridViewCellEventArgs(0, 4) });
                items.CurrentCell = items.Rows[3].Cells["S1127784"];
                items.BeginEdit(true);

                Assert.Equal(4, items.Rows.Count);
                Assert.Equal("S108479", ((ComboBox)items.EditingControl).SelectedItem);
            }
        }
    }
}
