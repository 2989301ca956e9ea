using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Cmpl17Tests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
        }

        private static void Run(object form, string handler, EventArgs e)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, e });
        }

        private static void Set(object form, string name, object value)
        {
            form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).SetValue(form, value);
        }

        // The form can't be constructed under the ConstantLookup stand-in (its layout sets the grids'
        // ColumnHeadersHeight from the stand-in's one value, below the least that a grid takes), so the
        // search runs on a form object whose controls are set here: the two grids, the search box and the
        // five search options, with the third option checked, as the layout checks it.
        private static Frm_GSTR2CompletedMonthlyNew NewForm()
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
            Frm_GSTR2CompletedMonthlyNew form = NewForm();
            Fill(form,
                new[] { "INV-001", "27AAACA1111A1Z1", "" },
                new[] { "INV-105", "27AAACA1111A1Z1", "Review Done" },
                new[] { "inv-105-b", "29BBBCB2222B1Z2", "" },
                new[] { "X/INV-105", "29BBBCB2222B1Z2", "" },
                new[] { "INV-200", "29BBBCB2222B1Z2", "" });
            DataGridView register = Field<DataGridView>(form, "registerGrid");
            Field<TextBox>(form, "searchTextBox").Text = "Inv-105";

            Run(form, "OnSearchKeyDown", new KeyEventArgs(Keys.D5));
            Assert.True(register.Rows[2].Selected);
            Assert.False(register.Rows[1].Selected);
            Assert.Equal(2, Field<int>(form, "lastRowIndex"));

            Run(form, "OnFindNextClick", EventArgs.Empty);
            Assert.True(register.Rows[3].Selected);
            Assert.Equal(3, Field<int>(form, "lastRowIndex"));
        }

        // The other search options look at the reviewed group heads only, and match the start of the text:
        // the first option (invoice numbers) passes over the unreviewed rows that hold the text.
        [Fact]
        public void StartsWithSearchLooksAtReviewedRowsOnly()
        {
            Frm_GSTR2CompletedMonthlyNew form = NewForm();
            Fill(form,
                new[] { "INV-105", "27AAACA1111A1Z1", "" },
                new[] { "X/INV-105", "27AAACA1111A1Z1", "Review Done" },
                new[] { "INV-105-B", "29BBBCB2222B1Z2", "Review Done" });
            DataGridView register = Field<DataGridView>(form, "registerGrid");
            Field<RadioButton>(form, "searchRadioButton3").Checked = false;
            Field<RadioButton>(form, "searchRadioButton1").Checked = true;
            Field<TextBox>(form, "searchTextBox").Text = "inv-105";

            Run(form, "OnSearchKeyDown", new KeyEventArgs(Keys.D5));
            Assert.False(register.Rows[0].Selected);
            Assert.False(register.Rows[1].Selected);
            Assert.True(register.Rows[2].Selected);
        }
    }
}
