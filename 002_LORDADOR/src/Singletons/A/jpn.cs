namespace A
{
    /// <summary>
    /// Calls string.Equals(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class jpn
    {
        public static bool bmia(string a, string b)
        {
            return string.Equals(a, b);
        }
    }
}
