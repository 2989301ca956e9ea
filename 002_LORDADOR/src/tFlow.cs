using System.Data;

namespace LORDADOR
{
    /// <summary>The row read of frm_InvoicewiseData.PopulateInvoiceListByReturnType.cs (part 2 makes the same read through SingletonHolder00611.hkfx).</summary>
    internal static class tFlow
    {
        /// <summary>The rows of the table that the DataTable.Select filter matches, in the given sort order.</summary>
        public static DataRow[] FindList(DataTable table, string filter, string sort)
        {
            return table.Select(filter, sort);
        }
    }
}
