using System;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Singletons;
using WebControlCS.WebDataGridView;
using Xunit;

namespace LORDADOR.Tests
{
    // The notice/order screen (frm_NoticeOrder).
    public class NoticeOrderTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The notice/order screen's list of stored notices (frm_NoticeOrder.FillGrid, after LoadNotices found
        // stored rows): each stored column reaches its own grid column, and the downloaded file's path does not
        // take the place of the notice's reference. The form's layout can't be built under the ConstantLookup
        // stand-in (a column header height of 2), so the grid's columns are made here under the names the layout
        // gives them; tables, columns and steps are hidden names and stand-in values (the list reads every
        // second row from the third, so the grid's third line is the stored seventh row).
        [Fact]
        public void StoredNoticesAreListedEachValueInItsColumn()
        {
            frm_NoticeOrder form = (frm_NoticeOrder)FormatterServices.GetUninitializedObject(typeof(frm_NoticeOrder));
            using (WebDataGridView grid = new WebDataGridView())
            {
                int[] gridColumns = { 423563, 423586, 423609, 423624, 423639, 423654, 423675 };
                foreach (int id in gridColumns) grid.Columns.Add(StringTable.LookupString(id), "");
                grid.Columns.Add(new DataGridViewButtonColumn { Name = StringTable.LookupString(423710) });
                int[] storedColumns = { 423406, 423433, 57164, 423450, 423461, 423480, 423495, 423508, 423537, 423552 };
                DataSet stored = new DataSet();
                stored.Tables.Add("a");
                stored.Tables.Add("b");
                DataTable notices = stored.Tables.Add(StringTable.LookupString(423340));
                foreach (int id in storedColumns) notices.Columns.Add(StringTable.LookupString(id));
                for (int row = 0; row < 7; row++)
                    notices.Rows.Add("N" + row, "Officer" + row, "Order" + row, "Notice text " + row, "2024010" + row, "2024020" + row, "100" + row, "Notices/N" + row + ".pdf", row, 50 + row);
                typeof(frm_NoticeOrder).GetField("dgvNoticesOrders", Private).SetValue(form, grid);
                typeof(frm_NoticeOrder).GetField("tempDataSet", Private).SetValue(form, stored);
                typeof(frm_NoticeOrder).GetField("btnUpdateClick", Private).SetValue(form, true);
                typeof(frm_NoticeOrder).GetMethod("FillGrid", Private).Invoke(form, null);
                string[] shown = Array.ConvertAll(gridColumns, id => Convert.ToString(grid.Rows[2].Cells[StringTable.LookupString(id)].Value));
                Assert.Equal(new[] { "N6", "Officer6", "Order6", "Notice text 6", "20240106", "20240206", "1006" }, shown);
                Assert.Equal("N6", ((clsNoticesOrders)grid.Rows[2].Cells[StringTable.LookupString(423710)].Tag).noticeOrderId);
            }
        }

        // A click on the header of the file column (row index -1) opens nothing and does not throw.
        [Fact]
        public void ClickOnFileColumnHeaderDoesNothing()
        {
            frm_NoticeOrder form = (frm_NoticeOrder)FormatterServices.GetUninitializedObject(typeof(frm_NoticeOrder));
            using (DataGridView grid = new DataGridView())
            {
                DataGridViewButtonColumn fileColumn = new DataGridViewButtonColumn();
                grid.Columns.Add(new DataGridViewTextBoxColumn());
                grid.Columns.Add(fileColumn);
                grid.Rows.Add();
                typeof(frm_NoticeOrder).GetField("dgcfile", Private).SetValue(form, fileColumn);
                MethodInfo click = typeof(frm_NoticeOrder).GetMethod("ViewAssessment_Files", Private);
                Exception thrown = Record.Exception(() => click.Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(fileColumn.Index, -1) }));
                Assert.Null(thrown);
            }
        }
    }
}
