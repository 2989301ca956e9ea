using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-2A vendor mail list (frm_GSTR2AVendorMail).
    public class Gstr2aVendorMailTests
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The GSTR-2A vendor mail form can't be made: its layout stops under the ConstantLookup stand-in (it sets a
        // grid's SelectionMode to FullColumnSelect while the grid has sortable columns), and nothing that builds opens
        // it (its opener waits in the yearly GSTR-2A view). So the test runs a built handler on an unbuilt form object
        // with the controls that it reads. Under the stand-in every cell index is 2 and the row walk starts at row 2 and
        // steps by 2, so the rows that the handler visits are 2, 4, 6.
        private static void Set(object target, string name, object value)
        {
            typeof(frm_GSTR2AVendorMail).GetField(name, Any).SetValue(target, value);
        }

        // The select-all box (OnSelectAllToggled, .SummaryGridEvents, hooked by the layout to the box) ticks the selection cell of
        // every visible row of the detail grid and leaves the rows that a filter hid, and switches the box's caption.
        [Fact]
        public void TheSelectAllBoxTicksOnlyTheVisibleRows()
        {
            var form = (frm_GSTR2AVendorMail)FormatterServices.GetUninitializedObject(typeof(frm_GSTR2AVendorMail));
            GC.SuppressFinalize(form);
            var grid = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
            for (int c = 0; c < 3; c++)
                grid.Columns.Add("c" + c, "c" + c);
            grid.Rows.Add(7);
            grid.Rows[4].Visible = false;
            var box = new CheckBox { Checked = true };
            Set(form, "detailGrid", grid);
            Set(form, "selectAllCheckBox", box);

            typeof(frm_GSTR2AVendorMail).GetMethod("OnSelectAllToggled", Any).Invoke(form, new object[] { box, EventArgs.Empty });

            int ticked = ConstantLookup.ConstantLookup2(427088);
            Assert.Equal(ticked, grid.Rows[2].Cells[2].Value);
            Assert.Equal(ticked, grid.Rows[6].Cells[2].Value);
            Assert.Null(grid.Rows[4].Cells[2].Value);
            Assert.Equal(StringTable.LookupString(292416), box.Text);
        }
    }
}
