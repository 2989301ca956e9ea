namespace A
{
    /// <summary>
    /// Calls System.Text.StringBuilder.Append(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class juv
    {
        public static System.Text.StringBuilder bmsy(System.Text.StringBuilder stringBuilder, string value)
        {
            return stringBuilder.Append(value);
        }
    }
}
