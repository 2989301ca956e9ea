namespace GSTUtility
{
    /// <summary>Cell and field values of the amendment screens.</summary>
    public static partial class GSTUTIL
    {
        /// <summary>A cell's amount, 0 when it is empty or not a number.</summary>
        public static decimal GetDefault(object value) { return Common.ToDecimal(value); }

        /// <summary>A cell's whole number, 0 when it is empty or not a number.</summary>
        public static int GetDefaultInteger(object value) { return Common.ToInt(value); }
    }
}
