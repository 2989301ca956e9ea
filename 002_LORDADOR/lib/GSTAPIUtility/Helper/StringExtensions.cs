namespace GSTAPIUtility.Helper
{
    /// <summary>The string checks of the maker's API library that the forms call as extensions.</summary>
    public static class StringExtensions
    {
        /// <summary>True when the text holds something besides white space.</summary>
        public static bool IsValidString(this string text)
        {
            return !string.IsNullOrWhiteSpace(text);
        }
    }
}
