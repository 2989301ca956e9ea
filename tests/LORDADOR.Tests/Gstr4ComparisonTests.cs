using System;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-4 invoice comparison (FrmGSTR4ComparisonNew).
    public class Gstr4ComparisonTests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic;

        static void Set(object form, string name, object value)
        {
            typeof(FrmGSTR4ComparisonNew).GetField(name, Flags).SetValue(form, value);
        }

        // The GSTR-4 invoice comparison's load (LoadComparison, which SendOption runs with the assessee, premise, year
        // and month that it keeps in startInvoiceNumber, endInvoiceNumber, toMonth and fromMonth): the GSTR-4 side is
        // the register of that assessee, premise and period only, read into sourceData4, and the form's
        // DordaviaException carries the reads' success. The form can't be constructed under the ConstantLookup
        // stand-in (its builder sets a grid's ColumnHeadersHeight to 2), so the load runs on the form's object.
        [Fact]
        public void TheLoadReadsTheGstr4RegisterOfTheFormsAssesseePremiseAndPeriod()
        {
            const long assessee = 27127;
            DALC.Execute("DELETE FROM gst_4purchaseregistermaster WHERE companyid = @p0", DALC.Params(assessee));
            DALC.Execute("INSERT INTO gst_4purchaseregistermaster (companyid, branchid, fromperiod, returnyear, documentnumber) VALUES (@p0, @p1, 2019, 5, 'CMPB-1')", DALC.Params(assessee, assessee + 1));
            DALC.Execute("INSERT INTO gst_4purchaseregistermaster (companyid, branchid, fromperiod, returnyear, documentnumber) VALUES (@p0, @p1, 2019, 6, 'CMPB-2')", DALC.Params(assessee, assessee + 1));
            DALC.Execute("INSERT INTO gst_4purchaseregistermaster (companyid, branchid, fromperiod, returnyear, documentnumber) VALUES (@p0, @p1, 2019, 5, 'CMPB-3')", DALC.Params(assessee, assessee + 2));

            var form = (FrmGSTR4ComparisonNew)FormatterServices.GetUninitializedObject(typeof(FrmGSTR4ComparisonNew));
            Set(form, "startInvoiceNumber", assessee);
            Set(form, "endInvoiceNumber", assessee + 1);
            Set(form, "toMonth", 2019);
            Set(form, "fromMonth", 5);
            var error = new DordaviaException.DordaviaException();
            error.SetError("EXCEPTION", "an earlier failure");
            Set(form, "lastError", error);
            typeof(FrmGSTR4ComparisonNew).GetMethod("LoadComparison", Flags).Invoke(form, new object[] { 0 });

            DataTable gstr4 = ((DataSet)typeof(FrmGSTR4ComparisonNew).GetField("sourceData4", Flags).GetValue(form)).Tables[0];
            Assert.Single(gstr4.Rows);
            Assert.Equal("CMPB-1", gstr4.Rows[0]["documentnumber"]);
            Assert.Same(error, typeof(FrmGSTR4ComparisonNew).GetField("lastError", Flags).GetValue(form));
            Assert.Equal("0", error.ExceptionId);
            Assert.NotNull(typeof(FrmGSTR4ComparisonNew).GetField("sourceData", Flags).GetValue(form));
        }

        private static void SetField(object form, string name, object value)
        {
            typeof(FrmGSTR4ComparisonNew).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        // The GSTR-4 invoice comparison (FrmGSTR4ComparisonNew): the invoice search. A key in the search box
        // (FormKeyHandler, .Designer, which the builder .InitializeControls joins to the box's KeyDown) runs FindAndSelectMatch (.RowCellsAndSearch):
        // with "invoice" chosen, the first line whose book-side invoice cell equals the typed text after trimming
        // becomes the book grid's current cell; the book cell is tested before the portal cell of the same line, and
        // an earlier line whose text differs only in case is passed over. The search reads the builder's two grids as
        // dgvBack and dgvPortal. The test lays the builder's controls on the form's object (the form can't be
        // constructed under the ConstantLookup stand-in: its builder sets a grid's ColumnHeadersHeight to 2).
        [Fact]
        public void InvoiceSearchMovesToTheFirstLineWhoseBookInvoiceIsTheTypedText()
        {
            var form = (FrmGSTR4ComparisonNew)FormatterServices.GetUninitializedObject(typeof(FrmGSTR4ComparisonNew));
            Form host = new Form();
            try
            {
                var book = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
                var portal = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
                var search = new WebControl.WebTextBox();
                var invoice = new RadioButton { Checked = true };
                host.Controls.AddRange(new Control[] { book, portal, search, invoice });
                host.Show();
                SetField(form, "summaryGrid", book);
                SetField(form, "comparisonGrid", portal);
                SetField(form, "searchTextBox", search);
                SetField(form, "invoiceRadio", invoice);
                foreach (DataGridView grid in new[] { book, portal })
                {
                    for (int c = 0; c < 3; c++) grid.Columns.Add("c" + c, "c" + c);
                }
                // The search starts at and steps by the stand-in's one value (2) and reads column 2: lines 2, 4, 6.
                string[] bookInvoices = { "", "", "inv/17", "", " INV/17 ", "", "", "" };
                string[] portalInvoices = { "", "", "", "", "", "", "INV/17", "" };
                for (int i = 0; i < bookInvoices.Length; i++)
                {
                    book.Rows.Add("", "", bookInvoices[i]);
                    portal.Rows.Add("", "", portalInvoices[i]);
                }
                book.CurrentCell = book.Rows[0].Cells[0];
                portal.CurrentCell = portal.Rows[0].Cells[0];
                search.Text = "INV/17";

                typeof(FrmGSTR4ComparisonNew).GetMethod("FormKeyHandler", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { search, new KeyEventArgs(Keys.Enter) });

                Assert.Equal(4, book.CurrentCell.RowIndex);
                Assert.Equal(0, portal.CurrentCell.RowIndex);
            }
            finally
            {
                host.Dispose();
            }
        }

        private static void Click(object form, string handler)
        {
            typeof(FrmGSTR4ComparisonNew).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { null, EventArgs.Empty });
        }

        // The comparison's bulk action (the grid menu item that OnFilterTypeOneChanged handles, .SendOptionAndFilters): after a filter tab
        // is chosen (OnTabSelected sets its state), the tab's action status is written into the status cell of every visible line of
        // the portal-side grid (the builder's comparisonGrid, which .SendOptionAndFilters reads as csax) except the mismatched ones, which
        // keep theirs; hidden lines are left as they are.
        [Fact]
        public void BulkActionMarksTheVisibleLinesThatAreNotMismatched()
        {
            var form = (FrmGSTR4ComparisonNew)FormatterServices.GetUninitializedObject(typeof(FrmGSTR4ComparisonNew));
            Form host = new Form();
            try
            {
                var portal = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
                host.Controls.Add(portal);
                host.Show();
                SetField(form, "comparisonGrid", portal);
                string mismatched = Singletons.StringTable.LookupString(293803);
                for (int c = 0; c < 3; c++) portal.Columns.Add("c" + c, "c" + c);
                // Lines 2, 4 and 6 are read (the stand-in's one value is the first line, the step and the column).
                string[] status = { "", "", "matched", "", mismatched, "", "matched", "" };
                foreach (string s in status) portal.Rows.Add("", "", s);
                portal.Rows[6].Visible = false;

                // The tab's state as OnTabSelected (.SendOptionAndFilters) leaves it. The handler itself is not run here: it also runs the
                // tab's row selection (.ApplyRowSelection), which reads each line's type code as a number from the column
                // that, under the number table's stand-in, is this status column too.
                SetField(form, "csag", Singletons.ConstantLookup.ConstantLookup2(1341428));
                Click(form, "OnFilterTypeOneChanged");

                string action = Singletons.StringTable.LookupString(108479);
                Assert.Equal(action, portal.Rows[2].Cells[2].Value);
                Assert.Equal(mismatched, portal.Rows[4].Cells[2].Value);
                Assert.Equal("matched", portal.Rows[6].Cells[2].Value);
            }
            finally
            {
                host.Dispose();
            }
        }
    }
}
