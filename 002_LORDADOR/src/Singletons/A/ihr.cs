namespace A
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ihr
    {
        public static string bjsi(char[] value)
        {
            return new string(value);
        }
    }
}
