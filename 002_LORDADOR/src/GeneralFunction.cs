using System;
using System.Globalization;

namespace LORDADOR
{
    /// <summary>Date and value conversions of the register screens.</summary>
    public static class GeneralFunction
    {
        /// <summary>A date kept as yyyymmdd digits, as dd/MM/yyyy; empty for 0 or digits that are no date.</summary>
        public static string GetStrDateFromInt(long date)
        {
            DateTime value;
            return DateTime.TryParseExact(date.ToString(CultureInfo.InvariantCulture), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out value)
                ? value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) : string.Empty;
        }

        /// <summary>A field's value as a whole number; 0 for DBNull and text that is no number.</summary>
        public static int IntegerDBValue(object value)
        {
            return IGlobal.obj2int(value);
        }

        /// <summary>A field's value as an amount; 0 for DBNull and text that is no number.</summary>
        public static decimal DecimalDBValue(object value)
        {
            decimal result;
            return value == null || value is DBNull || !decimal.TryParse(Convert.ToString(value), out result) ? 0 : result;
        }

        /// <summary>The sheet address of one column from a first to a last row ("A5:A7").</summary>
        public static string RangeAddress(string column, int firstRow, int lastRow)
        {
            return column + firstRow + ":" + column + lastRow;
        }
    }
}
