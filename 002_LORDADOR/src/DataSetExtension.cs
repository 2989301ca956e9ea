using System.Data;

namespace LORDADOR
{
    public static class DataSetExtension
    {
        public static int GetTableCount(DataSet data) { return data == null ? 0 : data.Tables.Count; }
        public static bool ContainsDataTable(DataSet data, string table) { return data != null && data.Tables.Contains(table); }
    }
}
