using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // Jobs of the yearly GSTR-2A reconciliation (Frm_GSTR2AAnnual, opened by the return dashboard after its yearly
    // downloads) that no other test takes. The form can't be made under the ConstantLookup stand-in, so each job runs
    // on an unbuilt form object with the controls that it reads; every hidden index is 2, and a row walk starts at
    // row 2 and steps by 2.
    public class Run37kTests
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static void Set(object target, string name, object value)
        {
            typeof(Frm_GSTR2AAnnual).GetField(name, Any).SetValue(target, value);
        }

        // The summary grid's context menu marks the selected invoice rows (OnB2bClickA, .26, through SetRemarksOnRows,
        // .28); a supplier's heading row, whose cell holds the heading mark that the fills write, keeps its cell.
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

        // The search box's "find next" (FindNextRow, .28, on the invoice side: errorCount at its first value) moves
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

        // The detail list's select-all box (OnSelectAllChanged, .16) ticks the action cell of every row whose guard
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
    }
}
