namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>A value as the text a cell or combo shows: its text without the blanks around it (null gives an empty string).</summary>
        public static string FormatValue(object value)
        {
            return Normalize(System.Convert.ToString(value));
        }
    }
}
