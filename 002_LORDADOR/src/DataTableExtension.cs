using System.Data;

namespace LORDADOR
{
    public static class DataTableExtension
    {
        public static int GetRowCount(DataTable table) { return table == null ? 0 : table.Rows.Count; }
        public static DataRow GetDataRow(DataTable table, int index) { return table.Rows[index]; }
    }
}
