namespace A
{
    /// <summary>
    /// Calls long.ToString(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class kik
    {
        public static string bnug(ref long value, string format)
        {
            return value.ToString(format);
        }
    }
}
