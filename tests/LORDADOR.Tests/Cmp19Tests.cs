using System;
using System.Reflection;
using System.Windows.Forms;
using LORDADOR.selvinex;
using WebControlCS.WebTreeGridView;
using Xunit;

namespace LORDADOR.Tests
{
    public class Cmp19Tests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)typeof(Frm_Gstr2BReportShow).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // The GSTR-2B report window: with "All Invoices" chosen, Enter on a statement section of the
        // tree (the layout joins gridTreeView.KeyDown to HandleKeyDown, part .10) builds the section's
        // parts under it from the downloaded statement (FillReportSections, part .9): for the credit
        // available on other than reverse-charge supplies the four parts B2B, B2B amendments, notes and
        // note amendments, each with its tax amounts, or blank amounts where the statement lacks a part.
        [Fact]
        public void EnterOnASectionAddsItsPartsWithTheirAmounts()
        {
            Frm_Gstr2BReportShow form = new Frm_Gstr2BReportShow();
            try
            {
                form.Show();
                GSTR2B_TaxItems b2b = new GSTR2B_TaxItems { igst = 0, cgst = 0, sgst = 0, cess = 7 };
                GSTR2B_GetAllDetails statement = new GSTR2B_GetAllDetails();
                statement.data = new GSTR2B_Data();
                statement.data.itcsumm = new GSTR2B_Itcsumm { itcavl = new GSTR2B_Itcavl { nonrevsup = new GSTR2B_TaxItems { b2b = b2b } } };
                typeof(Frm_Gstr2BReportShow).GetField("detailsQuery", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, statement);
                WebTreeGridView tree = Field<WebTreeGridView>(form, "gridTreeView");
                // Choosing "All Invoices" refills the tree from the statement (FillDetailGrid), so it comes first;
                // the section rows below then take the places that FillReportSections reads.
                Field<RadioButton>(form, "b2bAllRadio").Checked = true;
                tree.Nodes.Clear();
                WebTreeGridNode section = null;
                for (int i = 0; i < 3; i++)
                    section = tree.Nodes.Add("");
                section.Cells[2].Value = Singletons.StringTable.LookupString(589464);
                tree.CurrentCell = section.Cells[0];

                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tree, new object[] { new KeyEventArgs(Keys.Enter) });

                Assert.Equal(4, section.Nodes.Count);
                Assert.Equal(7m.ToString(Singletons.StringTable.LookupString(140918)), section.Nodes[0].Cells[2].Value);
                Assert.Equal(Singletons.StringTable.LookupString(65568), section.Nodes[1].Cells[2].Value);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
