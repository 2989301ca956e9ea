namespace Singletons
{
    partial class TextNormalizer
    {
        /// <summary>The name of a month id, as the B2CS screen's month label shows it.</summary>
        public static string FormatPeriod(int monthId)
        {
            return GetMonthName(monthId);
        }
    }
}
