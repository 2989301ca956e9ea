using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // The ISD note report (Frm_ISDDrCrReport); its data set is handed to the form as its load leaves it.
    public class IsdNoteReportTests
    {
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        static string Name(int id)
        {
            return StringTable.LookupString(id);
        }

        static DataTable Table(DataSet data, int name, params object[] columns)
        {
            DataTable table = data.Tables.Add(Name(name));
            for (int i = 0; i < columns.Length; i += 2)
            {
                table.Columns.Add(Name((int)columns[i]), (Type)columns[i + 1]);
            }
            return table;
        }

        // The ISD report's party summary totals each tax column of the party's distribution rows;
        // the rate setters wrote over the CGST and SGST amounts, so those totals came out empty.
        [Fact]
        public void IsdReportSummaryTotalsEachTaxColumnOfTheParty()
        {
            DataSet data = new DataSet();
            DataTable rows = Table(data, 628374, 1689194, typeof(long), 1167025, typeof(string), 1689207, typeof(int),
                1135931, typeof(string), 1167325, typeof(decimal), 164751, typeof(decimal), 213592, typeof(decimal),
                1167350, typeof(decimal), 213332, typeof(decimal), 1167379, typeof(decimal), 213351, typeof(decimal),
                213611, typeof(decimal), 52876, typeof(long), 1689224, typeof(int));
            DataTable documents = Table(data, 125210, 52876, typeof(long), 123064, typeof(long), 427835, typeof(int), 602612, typeof(string));
            DataTable units = Table(data, 99994, 52876, typeof(long), 100331, typeof(string), 210799, typeof(string));
            units.Rows.Add(7L, "27AAAAA7777A1Z7", "ISD Unit");
            documents.Rows.Add(5L, 7L, 20260430, "ISD/7");
            for (int i = 1; i <= 3; i++)
            {
                rows.Rows.Add(5L, "27AAAAA7777A1Z7", 20260401 + i, "HSN" + i, 1m * i, 100m * i, 0m,
                    2m * i, 9m * i, 3m * i, 9m * i, 0m, (long)i, 1);
            }

            using (Frm_ISDDrCrReport form = new Frm_ISDDrCrReport())
            {
                form.GetType().GetField("ds_Group", Any).SetValue(form, data);
                form.GetType().GetMethod("Fill_GST", Any).Invoke(form, null);
                ListView summary = (ListView)form.GetType().GetField("lvw_Summary", Any).GetValue(form);
                ListViewItem party = Assert.Single(summary.Items.Cast<ListViewItem>());
                Assert.Equal("27AAAAA7777A1Z7", party.Text);
                Assert.Equal("", party.SubItems[1].Text);
                Assert.Equal(54m, decimal.Parse(party.SubItems[2].Text));
                Assert.Equal(54m, decimal.Parse(party.SubItems[3].Text));
                Assert.Equal(12m, decimal.Parse(party.SubItems[4].Text));
                Assert.Equal(18m, decimal.Parse(party.SubItems[5].Text));
            }
        }
    }
}
