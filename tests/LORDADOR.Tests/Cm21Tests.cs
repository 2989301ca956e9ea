using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class Cm21Tests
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
    }
}
