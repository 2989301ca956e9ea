using System;
using System.Globalization;
using System.Windows.Forms;
using unvell.ReoGrid;

namespace LORDADOR
{
    /// <summary>The month list, conversions and sheet colouring of the GSTR-2 TCS credit received form.</summary>
    internal static partial class clsCommonFunction
    {
        /// <summary>The months of the financial year by name (the calendar month, 4 is April), as GetMonthName names them.</summary>
        public static void FillComboMonth(ComboBox combo)
        {
            CommonFuction.FillMonth(combo);
        }

        public static string GetMonthName(int monthId)
        {
            return CommonFuction.GetMonthName(monthId);
        }

        public static string GetFinancialYear(int financialYear)
        {
            return GlobalVariable.GetFinancialYear(financialYear);
        }

        /// <summary>The number in the value; an empty or non-numeric value gives 0.</summary>
        public static decimal ConvertIntoDecimal(object value)
        {
            decimal result;
            if (value == null || value is DBNull) return 0M;
            if (value is IConvertible && !(value is string)) return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            return decimal.TryParse(value.ToString().Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out result) ? result : 0M;
        }

        public static string ConvertIntoStr(object value)
        {
            return value == null || value is DBNull ? string.Empty : value.ToString();
        }

        /// <summary>Paints the cells of the range (e.g. "B3:I1000") with the colour; Color.Empty clears it.</summary>
        public static void SetRangeBackColor(ref Worksheet sheet, string range, System.Drawing.Color color)
        {
            sheet.SetRangeStyles(range, new WorksheetRangeStyle { BackColor = color });
        }

        /// <summary>The first year a transaction may carry (the form refuses an earlier one).</summary>
        public static int MinTransactionyear()
        {
            return 2020;
        }
    }
}
