using System.Data;

namespace LORDADOR
{
    public static partial class Helper
    {
        /// <summary>The rows of the table that the DataTable.Select filter matches.</summary>
        public static DataRow[] GetSelectRows(DataTable table, string filter)
        {
            return table.Select(filter);
        }
    }
}
