namespace LORDADOR
{
    /// <summary>Rewrites the text of a portal reply before it is sent on.</summary>
    public static class WebConfig
    {
        /// <summary>The text with every occurrence of oldValue replaced by newValue; empty for null text.</summary>
        public static string ReplaceString(string text, string oldValue, string newValue)
        {
            return (text ?? string.Empty).Replace(oldValue, newValue);
        }
    }
}
