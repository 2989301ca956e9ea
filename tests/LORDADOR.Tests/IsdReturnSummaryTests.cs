using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // The ISD return summary (Frm_ReturnSummaryISD).
    public class IsdReturnSummaryTests
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The ISD return summary's note line (Frm_ReturnSummaryISD.FillReturnTotalSummary): each party row joined to its
        // amounts is put into a line with its document type, and each column nets the lines of the one type against those
        // of the other, as the other return summaries put the same type column into the line that their type tests read.
        [Fact]
        public void IsdSummaryNetsTheNoteLinesByTheirType()
        {
            var data = new DataSet();
            DataTable parties = data.Tables.Add(StringTable.LookupString(125210));
            parties.Columns.Add(StringTable.LookupString(52876), typeof(long));
            parties.Columns.Add(StringTable.LookupString(602595), typeof(string));
            DataTable amounts = data.Tables.Add(StringTable.LookupString(125257));
            amounts.Columns.Add(StringTable.LookupString(182716), typeof(long));
            foreach (int id in new[] { 1014966, 213592, 213332, 213351, 213611 })
            {
                amounts.Columns.Add(StringTable.LookupString(id), typeof(decimal));
            }
            parties.Rows.Add(1L, StringTable.LookupString(163500));
            parties.Rows.Add(2L, StringTable.LookupString(163505));
            amounts.Rows.Add(1L, 500m, 90m, 0m, 0m, 0m);
            amounts.Rows.Add(2L, 200m, 36m, 0m, 0m, 0m);
            var form = (Frm_ReturnSummaryISD)FormatterServices.GetUninitializedObject(typeof(Frm_ReturnSummaryISD));
            var list = new System.Windows.Forms.ListView();
            typeof(Frm_ReturnSummaryISD).GetField("_GSTR1_6Data", Members).SetValue(form, data);
            typeof(Frm_ReturnSummaryISD).GetField("mainlist", Members).SetValue(form, list);

            typeof(Frm_ReturnSummaryISD).GetMethod("FillReturnTotalSummary", Members).Invoke(form, null);

            System.Windows.Forms.ListViewItem line = Assert.Single(list.Items.Cast<System.Windows.Forms.ListViewItem>());
            Assert.Equal("300", line.SubItems[2].Text);
            Assert.Equal("54", line.SubItems[3].Text);
            list.Dispose();
        }

        // The ISD return summary's note line (FillReturnTotalSummary of Frm_ReturnSummaryISD) counts each party once: the
        // join repeats a party for each of its amount rows, and the count is distinct by the id that each summary is given
        // (SummaryIdSetter) and read back by (SingletonHolder1076). Party 1 has two amount rows, party 2 one.
        [Fact]
        public void IsdSummaryCountsEachPartyOnce()
        {
            var data = new DataSet();
            DataTable parties = data.Tables.Add(StringTable.LookupString(125210));
            parties.Columns.Add(StringTable.LookupString(52876), typeof(long));
            parties.Columns.Add(StringTable.LookupString(602595), typeof(string));
            DataTable amounts = data.Tables.Add(StringTable.LookupString(125257));
            amounts.Columns.Add(StringTable.LookupString(182716), typeof(long));
            foreach (int id in new[] { 1014966, 213592, 213332, 213351, 213611 })
            {
                amounts.Columns.Add(StringTable.LookupString(id), typeof(decimal));
            }
            parties.Rows.Add(1L, StringTable.LookupString(163500));
            parties.Rows.Add(2L, StringTable.LookupString(163500));
            amounts.Rows.Add(1L, 500m, 90m, 0m, 0m, 0m);
            amounts.Rows.Add(1L, 100m, 18m, 0m, 0m, 0m);
            amounts.Rows.Add(2L, 200m, 36m, 0m, 0m, 0m);
            var form = (Frm_ReturnSummaryISD)FormatterServices.GetUninitializedObject(typeof(Frm_ReturnSummaryISD));
            var list = new System.Windows.Forms.ListView();
            typeof(Frm_ReturnSummaryISD).GetField("_GSTR1_6Data", Members).SetValue(form, data);
            typeof(Frm_ReturnSummaryISD).GetField("mainlist", Members).SetValue(form, list);

            typeof(Frm_ReturnSummaryISD).GetMethod("FillReturnTotalSummary", Members).Invoke(form, null);

            System.Windows.Forms.ListViewItem line = Assert.Single(list.Items.Cast<System.Windows.Forms.ListViewItem>());
            Assert.Equal("2", line.SubItems[1].Text);
            list.Dispose();
        }

        // The filing status grid of the ISD return summary: a click on the header of its error-list
        // button column (row -1) opens no error list and raises nothing.
        [Fact]
        public void IsdStatusGridHeaderClickOnTheErrorListColumnIsIgnored()
        {
            var form = (Frm_ReturnSummaryISD)FormatterServices.GetUninitializedObject(typeof(Frm_ReturnSummaryISD));
            var grid = new WebtelDataGrid.WebtelDataGridView();
            var errorList = new System.Windows.Forms.DataGridViewButtonColumn();
            var refreshStatus = new System.Windows.Forms.DataGridViewButtonColumn();
            grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { errorList, refreshStatus });
            grid.Rows.Add();
            typeof(Frm_ReturnSummaryISD).GetField("dgvStatus", Members).SetValue(form, grid);
            typeof(Frm_ReturnSummaryISD).GetField("colErrorList", Members).SetValue(form, errorList);
            typeof(Frm_ReturnSummaryISD).GetField("colRefreshStatus", Members).SetValue(form, refreshStatus);

            MethodInfo click = typeof(Frm_ReturnSummaryISD).GetMethod("dgvStatus_CellContentClick", Members);

            Assert.Null(Record.Exception(() => click.Invoke(form, new object[] { grid, new System.Windows.Forms.DataGridViewCellEventArgs(errorList.Index, -1) })));
            grid.Dispose();
        }
    }
}
