namespace LORDADOR
{
    /// <summary>Reads the outcome of a data call from its error object's text.</summary>
    public static class WebtelUtility
    {
        /// <summary>True when the call went through: a WebtelException gives an empty text after success.</summary>
        public static bool ProcessCompletedStatus(string errorText)
        {
            return string.IsNullOrEmpty(errorText);
        }
    }
}
