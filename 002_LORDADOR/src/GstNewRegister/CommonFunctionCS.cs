namespace GstNewRegister
{
    /// <summary>Text checks of the e-way bill portal session's pages.</summary>
    public static class CommonFunctionCS
    {
        /// <summary>True when the text holds the value; null text holds nothing.</summary>
        public static bool stringcontains(string text, string value)
        {
            return text != null && text.Contains(value);
        }
    }

    public static class UseFulFunction
    {
        /// <summary>The text, or an empty string for null.</summary>
        public static string checkNull_String(string text)
        {
            return text ?? string.Empty;
        }
    }
}
