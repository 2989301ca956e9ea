using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace GSTUtility
{
    /// <summary>Reads field values and turns tables into lists of rows.</summary>
    public static partial class DataAccess
    {
        public static string ConvertStringTOString(object value) { return Common.CheckStr(value); }
        public static string ConvertToString(object value) { return Common.CheckStr(value); }
        public static string GetStringValue(object value) { return Common.CheckStr(value); }
        public static string ToStringTrim(object value) { return Common.CheckStr(value).Trim(); }
        public static long ConvertStringTOInt(object value) { return Common.ToLong(value); }

        /// <summary>A date kept as the number yyyyMMdd, as dd/MM/yyyy; empty for 0.</summary>
        public static string LongToDateString(long value)
        {
            DateTime date;
            return value > 0 && DateTime.TryParseExact(value.ToString(CultureInfo.InvariantCulture), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                ? date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture)
                : string.Empty;
        }

        /// <summary>A deep copy of a serializable object.</summary>
        public static object GetClone(object source)
        {
            if (source == null) return null;
            using (MemoryStream stream = new MemoryStream())
            {
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Serialize(stream, source);
                stream.Position = 0;
                return formatter.Deserialize(stream);
            }
        }

        /// <summary>
        /// The rows of a table as objects: each column fills the public property or field of the
        /// same name (case ignored), converted to its type; DBNull leaves the member as it is.
        /// </summary>
        public static List<T> DataTableToList<T>(DataTable table) where T : new()
        {
            List<T> list = new List<T>();
            if (table == null) return list;
            const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase;
            foreach (DataRow row in table.Rows)
            {
                T item = new T();
                foreach (DataColumn column in table.Columns)
                {
                    object value = row[column];
                    if (value is DBNull) continue;
                    // An entity may hold one member under several casings (TaxableAmt, Taxableamt), where a
                    // lookup that ignores case is ambiguous; the column's own casing is tried first, else each
                    // member of the column's name takes the value (the database's columns are all lower case).
                    PropertyInfo exact = typeof(T).GetProperty(column.ColumnName, flags & ~BindingFlags.IgnoreCase);
                    PropertyInfo[] properties = Array.FindAll(exact != null ? new[] { exact } : typeof(T).GetProperties(flags), p => p.CanWrite && string.Equals(p.Name, column.ColumnName, StringComparison.OrdinalIgnoreCase));
                    foreach (PropertyInfo property in properties) property.SetValue(item, ChangeType(value, property.PropertyType), null);
                    if (properties.Length > 0) continue;
                    FieldInfo field = typeof(T).GetField(column.ColumnName, flags & ~BindingFlags.IgnoreCase) ?? typeof(T).GetField(column.ColumnName, flags);
                    if (field != null) field.SetValue(item, ChangeType(value, field.FieldType));
                }
                list.Add(item);
            }
            return list;
        }

        private static object ChangeType(object value, Type type)
        {
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value)) return value;
            if (target.IsEnum) return Enum.ToObject(target, Convert.ToInt64(value, CultureInfo.InvariantCulture));
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        /// <summary>Adds a total line under the list: each column whose cells are all numbers gets their sum.</summary>
        public static void GridTotalDisplay(ListView list)
        {
            int columns = list.Columns.Count;
            if (columns == 0 || list.Items.Count == 0) return;
            decimal[] totals = new decimal[columns];
            bool[] numeric = new bool[columns];
            for (int c = 1; c < columns; c++) numeric[c] = true;
            foreach (ListViewItem item in list.Items)
            {
                for (int c = 1; c < columns; c++)
                {
                    decimal value;
                    if (c < item.SubItems.Count && decimal.TryParse(item.SubItems[c].Text, NumberStyles.Any, CultureInfo.CurrentCulture, out value)) totals[c] += value;
                    else numeric[c] = false;
                }
            }
            string[] cells = new string[columns];
            cells[0] = "Total";
            for (int c = 1; c < columns; c++) cells[c] = numeric[c] ? totals[c].ToString("0.00", CultureInfo.CurrentCulture) : string.Empty;
            ListViewItem totalLine = new ListViewItem(cells);
            totalLine.Font = new System.Drawing.Font(list.Font, System.Drawing.FontStyle.Bold);
            list.Items.Add(totalLine);
        }
    }
}
