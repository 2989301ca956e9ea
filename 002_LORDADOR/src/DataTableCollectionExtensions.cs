using System.Data;

namespace LORDADOR
{
    internal static class DataTableCollectionExtensions
    {
        /// <summary>The table of that name, or null when the set has none.</summary>
        public static DataTable Find(this DataTableCollection tables, string name)
        {
            return tables.Contains(name) ? tables[name] : null;
        }
    }
}
