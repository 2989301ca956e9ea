using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-2 completed month views (Frm_GSTR2CompletedMonthly, Frm_GSTR2CompletedMonthlyNew). Neither can be
    // constructed under the ConstantLookup stand-in, so their handlers run on form objects whose controls are set
    // here.
    public class Gstr2CompletedMonthTests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
        }

        private static void Set(object form, string name, object value)
        {
            form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).SetValue(form, value);
        }

        private static void Run(object form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        // The older GSTR-2 completed month view can't be constructed under the ConstantLookup stand-in (its layout
        // sizes the grids' column arrays and places each column by the stand-in's one value), so its handlers run on
        // a form object whose two paired grids and select-all box are set here. The secondary grid gets the
        // seventeen columns that the layout gives it; each row of the two grids is one record.
        private static Frm_GSTR2CompletedMonthly NewForm(params int[] returnTags)
        {
            Frm_GSTR2CompletedMonthly form = (Frm_GSTR2CompletedMonthly)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2CompletedMonthly));
            DataGridView main = new WebControlCS.WebDataGridView.WebDataGridView();
            DataGridView secondary = new WebControlCS.WebDataGridView.WebDataGridView();
            main.AllowUserToAddRows = false;
            secondary.AllowUserToAddRows = false;
            main.Columns.Add("GSTIN", "GSTIN");
            for (int c = 0; c < 17; c++)
                secondary.Columns.Add("C" + c, "C" + c);
            foreach (int tag in returnTags)
            {
                main.Rows.Add();
                int r = secondary.Rows.Add();
                secondary.Rows[r].Cells[(int)cls_GSTR2JsonProdcessName.ReturnDateTag].Value = tag;
            }
            Set(form, "gridMain", main);
            Set(form, "gridSecondary", secondary);
            Set(form, "checkBoxSelectAll", new CheckBox());
            return form;
        }

        // The filter buttons of the completed month view: a filter hides, in both grids, the records whose return tag
        // is the filter's own, and shows the others; the next filter replaces the last one; Reset shows every record
        // again.
        [Fact]
        public void FilterHidesTheRecordsOfItsTagAndResetShowsThemAgain()
        {
            int partyTag = ConstantLookup.ConstantLookup2(1221532);
            Frm_GSTR2CompletedMonthly form = NewForm(partyTag, partyTag + 1, partyTag);
            DataGridView main = Field<DataGridView>(form, "gridMain");
            DataGridView secondary = Field<DataGridView>(form, "gridSecondary");

            Run(form, "LoadPartyFilterClick");
            Assert.False(main.Rows[0].Visible);
            Assert.False(secondary.Rows[0].Visible);
            Assert.True(main.Rows[1].Visible);
            Assert.True(secondary.Rows[1].Visible);
            Assert.False(main.Rows[2].Visible);

            Run(form, "ResetButtonClick");
            for (int r = 0; r < 3; r++)
            {
                Assert.True(main.Rows[r].Visible);
                Assert.True(secondary.Rows[r].Visible);
            }
        }

        // The select-all box marks every record of the secondary grid for processing, and clearing it unmarks them all.
        [Fact]
        public void SelectAllMarksEveryRecordAndClearingUnmarksThem()
        {
            Frm_GSTR2CompletedMonthly form = NewForm(5, 6);
            DataGridView secondary = Field<DataGridView>(form, "gridSecondary");
            CheckBox selectAll = Field<CheckBox>(form, "checkBoxSelectAll");
            int process = (int)cls_GSTR2JsonProdcessName.process;

            selectAll.Checked = true;
            Run(form, "ApplyCheckboxSelection");
            Assert.Equal(1, Convert.ToInt32(secondary.Rows[0].Cells[process].Value));
            Assert.Equal(1, Convert.ToInt32(secondary.Rows[1].Cells[process].Value));

            selectAll.Checked = false;
            Run(form, "ApplyCheckboxSelection");
            Assert.Equal(0, Convert.ToInt32(secondary.Rows[0].Cells[process].Value));
            Assert.Equal(0, Convert.ToInt32(secondary.Rows[1].Cells[process].Value));
        }

        private static void Raise(object form, string handler, EventArgs e)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, e });
        }

        // The form can't be constructed under the ConstantLookup stand-in (its layout sets the grids'
        // ColumnHeadersHeight from the stand-in's one value, below the least that a grid takes), so the
        // search runs on a form object whose controls are set here: the two grids, the search box and the
        // five search options, with the third option checked, as the layout checks it.
        private static Frm_GSTR2CompletedMonthlyNew NewSearchForm()
        {
            Frm_GSTR2CompletedMonthlyNew form = (Frm_GSTR2CompletedMonthlyNew)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2CompletedMonthlyNew));
            Set(form, "registerGrid", new WebControlCS.WebDataGridView.WebDataGridView());
            Set(form, "mainGrid", new WebControlCS.WebDataGridView.WebDataGridView());
            Set(form, "searchTextBox", new WebControl.WebTextBox());
            foreach (string radio in new[] { "searchRadioButton1", "searchRadioButton2", "searchRadioButton3", "partialRadioButton", "filteredRadioButton" })
                Set(form, radio, new RadioButton());
            Field<RadioButton>(form, "searchRadioButton3").Checked = true;
            return form;
        }

        // Fills the two paired grids of the GSTR-2 completed month view with the columns that its search
        // reads by name: the register side's invoice number and GSTIN, the portal side's review mark and GSTIN.
        private static void Fill(Frm_GSTR2CompletedMonthlyNew form, params string[][] rows)
        {
            DataGridView register = Field<DataGridView>(form, "registerGrid");
            DataGridView main = Field<DataGridView>(form, "mainGrid");
            register.AllowUserToAddRows = false;
            main.AllowUserToAddRows = false;
            register.Columns.Add("InvoiceNo", "InvoiceNo");
            register.Columns.Add("GSTIN", "GSTIN");
            main.Columns.Add("Edt2", "Edt2");
            main.Columns.Add("GSTIN", "GSTIN");
            foreach (string[] row in rows)
            {
                int r = register.Rows.Add();
                register.Rows[r].Cells["InvoiceNo"].Value = row[0];
                register.Rows[r].Cells["GSTIN"].Value = row[1];
                int m = main.Rows.Add();
                main.Rows[m].Cells["Edt2"].Value = row[2];
                main.Rows[m].Cells["GSTIN"].Value = row[1];
            }
        }

        // The search of the completed month view: with the form's default search option (checked by its layout),
        // a key in the search box selects the first register row whose invoice number holds the text, case aside,
        // skipping the reviewed group heads; Find Next goes on from there to the next such row.
        [Fact]
        public void SearchSelectsTheMatchingInvoiceAndFindNextGoesOn()
        {
            Frm_GSTR2CompletedMonthlyNew form = NewSearchForm();
            Fill(form,
                new[] { "INV-001", "27AAACA1111A1Z1", "" },
                new[] { "INV-105", "27AAACA1111A1Z1", "Review Done" },
                new[] { "inv-105-b", "29BBBCB2222B1Z2", "" },
                new[] { "X/INV-105", "29BBBCB2222B1Z2", "" },
                new[] { "INV-200", "29BBBCB2222B1Z2", "" });
            DataGridView register = Field<DataGridView>(form, "registerGrid");
            Field<TextBox>(form, "searchTextBox").Text = "Inv-105";

            Raise(form, "OnSearchKeyDown", new KeyEventArgs(Keys.D5));
            Assert.True(register.Rows[2].Selected);
            Assert.False(register.Rows[1].Selected);
            Assert.Equal(2, Field<int>(form, "lastRowIndex"));

            Raise(form, "OnFindNextClick", EventArgs.Empty);
            Assert.True(register.Rows[3].Selected);
            Assert.Equal(3, Field<int>(form, "lastRowIndex"));
        }

        // A click on a grid cell starts the search over: Find Next then looks from the first row on, and selects a
        // match there.
        [Fact]
        public void FindNextAfterAClickOnTheGridLooksFromTheFirstRow()
        {
            Frm_GSTR2CompletedMonthlyNew form = NewSearchForm();
            Fill(form,
                new[] { "INV-105", "27AAACA1111A1Z1", "" },
                new[] { "INV-200", "27AAACA1111A1Z1", "" },
                new[] { "INV-105-B", "29BBBCB2222B1Z2", "" },
                new[] { "INV-300", "29BBBCB2222B1Z2", "" });
            DataGridView register = Field<DataGridView>(form, "registerGrid");
            Field<TextBox>(form, "searchTextBox").Text = "inv-105";

            Raise(form, "OnCellEnterResetSearch", new DataGridViewCellEventArgs(0, 3));
            Raise(form, "OnFindNextClick", EventArgs.Empty);
            Assert.True(register.Rows[0].Selected);
            Assert.False(register.Rows[2].Selected);
            Assert.Equal(0, Field<int>(form, "lastRowIndex"));
        }

        // The other search options look at the reviewed group heads only, and match the start of the text:
        // the first option (invoice numbers) passes over the unreviewed rows that hold the text.
        [Fact]
        public void StartsWithSearchLooksAtReviewedRowsOnly()
        {
            Frm_GSTR2CompletedMonthlyNew form = NewSearchForm();
            Fill(form,
                new[] { "INV-105", "27AAACA1111A1Z1", "" },
                new[] { "X/INV-105", "27AAACA1111A1Z1", "Review Done" },
                new[] { "INV-105-B", "29BBBCB2222B1Z2", "Review Done" });
            DataGridView register = Field<DataGridView>(form, "registerGrid");
            Field<RadioButton>(form, "searchRadioButton3").Checked = false;
            Field<RadioButton>(form, "searchRadioButton1").Checked = true;
            Field<TextBox>(form, "searchTextBox").Text = "inv-105";

            Raise(form, "OnSearchKeyDown", new KeyEventArgs(Keys.D5));
            Assert.False(register.Rows[0].Selected);
            Assert.False(register.Rows[1].Selected);
            Assert.True(register.Rows[2].Selected);
        }
    }
}
