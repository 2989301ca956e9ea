namespace LORDADOR
{
    /// <summary>The value conversions of the sheet screens (a cell's data to a number).</summary>
    public static partial class Converter
    {
        /// <summary>A cell's data as a decimal: 0 for a blank or a text that is no number (GSTUtility.Common.ToDecimal).</summary>
        public static decimal decStringValue(object value)
        {
            return GSTUtility.Common.ToDecimal(value);
        }
    }
}
