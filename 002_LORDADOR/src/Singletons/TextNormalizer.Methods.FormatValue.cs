namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>A value as the text a cell or combo shows: its text without the blanks around it (null gives an empty string).</summary>
        public static string FormatValue(object value)
        {
            return Normalize(System.Convert.ToString(value));
        }

        /// <summary>A text without the blanks around it (null gives an empty string).</summary>
        public static string NormalizeValue(string text)
        {
            return Normalize(text);
        }

        /// <summary>Appends an error text with the time to the named log file (as ayxq does).</summary>
        public static void LogError(string text, string logFile)
        {
            ayxq(text, logFile);
        }

        /// <summary>The text with every occurrence of one piece replaced by another.</summary>
        public static string ReplaceText(string text, string oldValue, string newValue)
        {
            return text.Replace(oldValue, newValue);
        }

        /// <summary>The number of a month given by its name (as MonthNumber).</summary>
        public static int ToMonthNumber(string monthName)
        {
            return MonthNumber(monthName);
        }
    }
}
