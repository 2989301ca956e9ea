using System;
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
    }
}
