namespace GSTUtility
{
    /// <summary>The maker's string helper that Frm_UpdatePassword's password rules call.</summary>
    public static class WebtelString
    {
        /// <summary>True when the text holds at least one of the characters given.</summary>
        public static bool ContainsChar(string text, string characters)
        {
            return !string.IsNullOrEmpty(text) && text.IndexOfAny(characters.ToCharArray()) >= 0;
        }
    }
}
