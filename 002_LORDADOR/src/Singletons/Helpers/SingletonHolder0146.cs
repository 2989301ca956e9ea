namespace Singletons
{
    /// <summary>
    /// Calls System.Text.StringBuilder.Append(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0146
    {
        public static System.Text.StringBuilder Append(System.Text.StringBuilder stringBuilder, string value)
        {
            return stringBuilder.Append(value);
        }

        public static System.Text.StringBuilder gbue(System.Text.StringBuilder stringBuilder, string value)
        {
            return stringBuilder.Append(value);
        }
    }
}
