namespace LORDADOR
{
    public static class SharedUtils
    {
        /// <summary>"1" and "true" (any case) are true; anything else is false.</summary>
        public static bool ConvertStringToBoolean(string value)
        {
            string text = (value ?? string.Empty).Trim();
            return text == "1" || string.Equals(text, "true", System.StringComparison.OrdinalIgnoreCase);
        }
    }
}
