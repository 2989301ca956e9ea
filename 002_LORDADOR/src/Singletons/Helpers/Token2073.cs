namespace Singletons
{
    /// <summary>
    /// Calls System.Text.StringBuilder.AppendLine(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2073
    {
        public static System.Text.StringBuilder Append(System.Text.StringBuilder stringBuilder, string value)
        {
            return stringBuilder.AppendLine(value);
        }

        public static System.Text.StringBuilder AppendLine(System.Text.StringBuilder stringBuilder, string value)
        {
            return stringBuilder.AppendLine(value);
        }

        public static System.Text.StringBuilder gqku(System.Text.StringBuilder stringBuilder, string value)
        {
            return stringBuilder.AppendLine(value);
        }
    }
}
