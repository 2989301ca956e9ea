// Utility, the maker's general helpers that the screens call, written from the callers: more members of Utility.
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class Utility
    {
        /// <summary>Sets every readable and writable text property of the record that is still null to an empty text.</summary>
        public static void fillNullStr(object record)
        {
            foreach (PropertyInfo property in record.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.PropertyType == typeof(string) && property.CanRead && property.CanWrite
                    && property.GetIndexParameters().Length == 0 && property.GetValue(record, null) == null)
                {
                    property.SetValue(record, string.Empty, null);
                }
            }
        }

        /// <summary>Adds a "Total" row to the table: each number column holds the sum of its rows, the first text column the word Total.</summary>
        public static void AddTotal(DataTable table)
        {
            DataRow total = table.NewRow();
            bool labelled = false;
            foreach (DataColumn column in table.Columns)
            {
                TypeCode type = Type.GetTypeCode(column.DataType);
                if (type >= TypeCode.SByte && type <= TypeCode.Decimal)
                {
                    decimal sum = 0;
                    foreach (DataRow row in table.Rows)
                    {
                        sum += ToDecimal(row[column]);
                    }
                    total[column] = Convert.ChangeType(sum, column.DataType, CultureInfo.InvariantCulture);
                }
                else if (!labelled && type == TypeCode.String)
                {
                    total[column] = "Total";
                    labelled = true;
                }
            }
            table.Rows.Add(total);
        }

        /// <summary>A date as the screens show it (day/month/year).</summary>
        public static string FormatDate(DateTime date) { return date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture); }

        /// <summary>The colour that marks a list line that needs the user's attention.</summary>
        public static Color getColour() { return Color.Red; }

        /// <summary>Marks a list line in the given colour.</summary>
        public static void changeBackColourToRed(ListViewItem item, Color colour) { item.BackColor = colour; }
    }
}
