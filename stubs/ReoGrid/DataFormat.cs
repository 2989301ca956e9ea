// Stands in for the ReoGrid spreadsheet control (unvell.ReoGrid): how a cell's value turns into
// the text it shows, written from the program's calls.
using System;
using System.Globalization;

namespace unvell.ReoGrid.DataFormat
{
    public enum CellDataFormatFlag { General, Number, DateTime, Text }

    public static class NumberDataFormatter
    {
        [Flags]
        public enum NumberNegativeStyle
        {
            None = 0, Default = 0, Minus = 1, Red = 2, Brackets = 4,
            RedMinus = Red | Minus, MinusRed = Red | Minus, Minus_Red = Red | Minus, RedBrackets = Red | Brackets,
        }

        public class NumberFormatArgs
        {
            public short DecimalPlaces { get; set; } = 2;
            public NumberNegativeStyle NegativeStyle { get; set; } = NumberNegativeStyle.Minus;
            internal bool UseSeparator { get; set; } = true;
        }

        internal static bool TryNumber(object data, out double d)
        {
            switch (data)
            {
                case null: d = 0; return false;
                case string s: return double.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out d);
                case bool _: d = 0; return false;
                case DateTime _: d = 0; return false;
                case IConvertible c:
                    try { d = c.ToDouble(CultureInfo.InvariantCulture); return true; } catch { d = 0; return false; }
                default: d = 0; return false;
            }
        }

        internal static string Format(double d, NumberFormatArgs args, out bool red)
        {
            args = args ?? new NumberFormatArgs();
            var text = Math.Abs(d).ToString((args.UseSeparator ? "N" : "F") + Math.Max((short)0, args.DecimalPlaces), CultureInfo.CurrentCulture);
            red = d < 0 && args.NegativeStyle.HasFlag(NumberNegativeStyle.Red);
            if (d >= 0) return text;
            if (args.NegativeStyle.HasFlag(NumberNegativeStyle.Brackets)) return "(" + text + ")";
            return args.NegativeStyle.HasFlag(NumberNegativeStyle.Red) && !args.NegativeStyle.HasFlag(NumberNegativeStyle.Minus)
                ? text : "-" + text;
        }
    }

    /// <summary>Turns a value into its shown text under a format.</summary>
    internal static class DataFormatterManager
    {
        public static string FormatText(object data, CellDataFormatFlag format, object args, out bool red)
        {
            red = false;
            if (data == null) return "";
            switch (format)
            {
                case CellDataFormatFlag.Number:
                    if (NumberDataFormatter.TryNumber(data, out var d))
                        return NumberDataFormatter.Format(d, args as NumberDataFormatter.NumberFormatArgs, out red);
                    break;
                case CellDataFormatFlag.DateTime:
                    const string fmt = "dd/MM/yyyy";
                    if (data is DateTime dt) return dt.ToString(fmt);
                    if (data is string s && DateTime.TryParse(s, out var pd)) return pd.ToString(fmt);
                    break;
            }
            if (data is double dd) return dd.ToString(CultureInfo.CurrentCulture);
            return Convert.ToString(data, CultureInfo.CurrentCulture);
        }
    }
}

namespace unvell.ReoGrid.Formula
{
    /// <summary>Number formats that a style can name.</summary>
    public enum NumberFormatterID { General, Currency }
}
