using System.IO;
using System.Windows.Forms;

namespace LORDADOR
{
    internal static partial class UtilityMember
    {
        /// <summary>Takes every row out of the grid.</summary>
        public static void DataGridViewClear(DataGridView grid)
        {
            grid.Rows.Clear();
        }

        /// <summary>Clears the grid's selection and selects its row at the index (the row that matches in the other grid).</summary>
        public static void DataGridViewClear(int rowIndex, DataGridView grid)
        {
            grid.ClearSelection();
            grid.Rows[rowIndex].Selected = true;
        }

        /// <summary>True when both texts are the same (ordinal); also called on the first text.</summary>
        public static bool StringCompare(this string first, string second)
        {
            return string.Equals(first, second);
        }

        /// <summary>True when the texts differ (ordinal): the negation of StringCompare.</summary>
        public static bool StringNSCompare(this string first, string second)
        {
            return !string.Equals(first, second);
        }

        /// <summary>The value as text (null gives an empty string); Frm_GSTR2InvoiceDetails.BindImportInvoices calls it on texts and numbers.</summary>
        public static string _s(this object value)
        {
            return System.Convert.ToString(value);
        }

        /// <summary>True when the file exists.</summary>
        public static bool FileExitsWithPath(string path)
        {
            return File.Exists(path);
        }
    }
}
