namespace A
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class kpt
    {
        public static string boiy(char[] value)
        {
            return new string(value);
        }
    }
}
