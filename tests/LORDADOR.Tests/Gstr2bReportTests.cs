using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LORDADOR.selvinex;
using WebControlCS.WebTreeGridView;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-2B report window (Frm_Gstr2BReportShow).
    public class Gstr2bReportTests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)typeof(Frm_Gstr2BReportShow).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static string Amount(decimal value)
        {
            return value.ToString(Singletons.StringTable.Get(140918));
        }

        // The GSTR-2B report window as SaveGSTR2BFromGSTN.ShowData (type 0) opens it: Frm_ReportShowFrame.GetData_GSTR2B
        // hands the downloaded statement to the form's Sendoption, which fills the tree with the credit available:
        // one row for each supply section with its amounts, or the missing-data text where the statement lacks the
        // section, and the "others" row apart. Under the ConstantLookup stand-in every cell write lands in one column,
        // so a row keeps its last amount (cess).
        [Fact]
        public void HandedStatementFillsTheTreeWithTheAvailableCreditBySection()
        {
            Frm_Gstr2BReportShow form = new Frm_Gstr2BReportShow();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form && f.Modal).ToList())
                    open.Close();
            };
            timer.Start();
            try
            {
                form.Show();
                GSTR2B_GetAllDetails statement = new GSTR2B_GetAllDetails();
                statement.data = new GSTR2B_Data();
                statement.data.itcsumm = new GSTR2B_Itcsumm
                {
                    itcavl = new GSTR2B_Itcavl
                    {
                        nonrevsup = new GSTR2B_TaxItems { igst = 100, cgst = 20, sgst = 20, cess = 7 },
                        revsup = new GSTR2B_TaxItems { igst = 50, cess = 3 },
                        othersup = new GSTR2B_TaxItems { cess = 5 }
                    }
                };

                Frm_ReportShowFrame.GetData_GSTR2B(form, 987101, 987102, 2023, 5, statement);

                WebTreeGridView tree = Field<WebTreeGridView>(form, "gridTreeView");
                Assert.Same(statement, Field<GSTR2B_GetAllDetails>(form, "detailsQuery"));
                Assert.Equal(2, tree.Nodes.Count);
                WebTreeGridNode available = tree.Nodes[0];
                Assert.Equal(4, available.Nodes.Count);
                Assert.Equal(Amount(7), available.Nodes[0].Cells[2].Value);
                Assert.Equal(Singletons.StringTable.Get(65568), available.Nodes[1].Cells[2].Value);
                Assert.Equal(Amount(3), available.Nodes[2].Cells[2].Value);
                Assert.Equal(Singletons.StringTable.Get(65568), available.Nodes[3].Cells[2].Value);
                Assert.Single(tree.Nodes[1].Nodes);
                Assert.Equal(Amount(5), tree.Nodes[1].Nodes[0].Cells[2].Value);
            }
            finally
            {
                timer.Stop();
                form.Dispose();
            }
        }

        // "Pending" chosen (b2bPendingRadio, which first refills the tree itself), Enter on the statement section of the
        // credit on other than reverse-charge supplies (the layout joins gridTreeView.KeyDown to HandleKeyDown, .PageVisibilityAndLookup)
        // builds the section's four parts under it (BuildReportGrid, .BuildReportGrid): B2B with its amounts, and the missing-data text
        // for a part that the statement lacks.
        [Fact]
        public void EnterOnASectionInThePendingViewAddsItsParts()
        {
            Frm_Gstr2BReportShow form = new Frm_Gstr2BReportShow();
            try
            {
                form.Show();
                GSTR2B_GetAllDetails statement = new GSTR2B_GetAllDetails();
                statement.data = new GSTR2B_Data();
                statement.data.itcsumm = new GSTR2B_Itcsumm { itcavl = new GSTR2B_Itcavl { nonrevsup = new GSTR2B_TaxItems { b2b = new GSTR2B_TaxItems { igst = 40, cess = 9 } } } };
                typeof(Frm_Gstr2BReportShow).GetField("detailsQuery", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, statement);
                WebTreeGridView tree = Field<WebTreeGridView>(form, "gridTreeView");
                Field<RadioButton>(form, "b2bPendingRadio").Checked = true;
                tree.Nodes.Clear();
                WebTreeGridNode section = null;
                for (int i = 0; i < 3; i++)
                    section = tree.Nodes.Add("");
                section.Cells[2].Value = Singletons.StringTable.LookupString(589464);
                tree.CurrentCell = section.Cells[0];

                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tree, new object[] { new KeyEventArgs(Keys.Enter) });

                Assert.Equal(4, section.Nodes.Count);
                Assert.Equal(Amount(9), section.Nodes[0].Cells[2].Value);
                Assert.Equal(Singletons.StringTable.LookupString(65568), section.Nodes[1].Cells[2].Value);
            }
            finally
            {
                form.Dispose();
            }
        }

        // The GSTR-2B report window: with "All Invoices" chosen, Enter on a statement section of the
        // tree (the layout joins gridTreeView.KeyDown to HandleKeyDown, part .PageVisibilityAndLookup) builds the section's
        // parts under it from the downloaded statement (FillReportSections, part .FillReportSections): for the credit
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

        // Enter on a statement section in the tree's first row, with two rows below it, builds that section's parts
        // under it.
        [Fact]
        public void EnterOnTheFirstSectionRowAddsItsParts()
        {
            Frm_Gstr2BReportShow form = new Frm_Gstr2BReportShow();
            try
            {
                form.Show();
                GSTR2B_GetAllDetails statement = new GSTR2B_GetAllDetails();
                statement.data = new GSTR2B_Data();
                statement.data.itcsumm = new GSTR2B_Itcsumm { itcavl = new GSTR2B_Itcavl { nonrevsup = new GSTR2B_TaxItems { b2b = new GSTR2B_TaxItems { cess = 4 } } } };
                typeof(Frm_Gstr2BReportShow).GetField("detailsQuery", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, statement);
                WebTreeGridView tree = Field<WebTreeGridView>(form, "gridTreeView");
                Field<RadioButton>(form, "b2bAllRadio").Checked = true;
                tree.Nodes.Clear();
                WebTreeGridNode section = tree.Nodes.Add("");
                tree.Nodes.Add("");
                tree.Nodes.Add("");
                section.Cells[2].Value = Singletons.StringTable.LookupString(589464);
                tree.CurrentCell = section.Cells[0];

                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tree, new object[] { new KeyEventArgs(Keys.Enter) });

                Assert.Equal(4, section.Nodes.Count);
                Assert.Equal(Amount(4), section.Nodes[0].Cells[2].Value);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
