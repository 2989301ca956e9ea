using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 39, fields39b: fields that a form's handlers read under one name while its layout makes the control under
    // another (declared by the generated .Fields parts, assigned by nothing). The yearly GSTR-2A view (Frm_GSTR2AAnnual,
    // opened by the return dashboard) can't be made under the ConstantLookup stand-in, so each handler runs on an
    // unbuilt form object with the layout's controls that it reads; every hidden index is 2.
    public class Fields39bTests
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static void Set(object form, string field, object value)
        {
            typeof(Frm_GSTR2AAnnual).GetField(field, Any).SetValue(form, value);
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
    }
}
