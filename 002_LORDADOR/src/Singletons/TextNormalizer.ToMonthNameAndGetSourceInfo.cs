namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The name of a month of the financial year (the calendar month, 4 is April), as GetMonthName gives it.</summary>
        public static string ToMonthName(int monthId)
        {
            return GetMonthName(monthId);
        }

        /// <summary>The name of this machine, which the log entries record as their source.</summary>
        public static string GetSourceInfo()
        {
            return jnor();
        }
    }
}
