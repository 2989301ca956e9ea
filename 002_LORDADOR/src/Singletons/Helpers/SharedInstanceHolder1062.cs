namespace Singletons
{
    /// <summary>
    /// Calls System.Text.StringBuilder.Length (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1062
    {
        public static int Length(System.Text.StringBuilder stringBuilder)
        {
            return stringBuilder.Length;
        }
    }
}
