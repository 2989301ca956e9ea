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
    // Session 37, run37j: the yearly jobs that the main window reaches, followed with data stored in the
    // database that runtests.sh starts.
    public class Run37jTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static void Set(object form, string field, object value)
        {
            form.GetType().GetField(field, Private).SetValue(form, value);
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
    }
}
