using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;

namespace GSTAPIUtility
{
    /// <summary>Sheet formatting helpers of the API library for the ReoGrid screens.</summary>
    public static class ReoGridExtension
    {
        public static NumberDataFormatter.NumberFormatArgs CreateNewNumberFormatArgs()
        {
            return new NumberDataFormatter.NumberFormatArgs();
        }

        public static void SetFormatDecimal(NumberDataFormatter.NumberFormatArgs args, short decimalPlaces)
        {
            args.DecimalPlaces = decimalPlaces;
        }

        public static void SetNegativeStyle(NumberDataFormatter.NumberFormatArgs args, NumberDataFormatter.NumberNegativeStyle style)
        {
            args.NegativeStyle = style;
        }

        /// <summary>Gives the cells of the range (an address such as "B2:D9") the format.</summary>
        public static void SetCellDataFormat(Worksheet worksheet, string range, CellDataFormatFlag format, NumberDataFormatter.NumberFormatArgs args)
        {
            worksheet.SetRangeDataFormat(range, format, args);
        }
    }
}
