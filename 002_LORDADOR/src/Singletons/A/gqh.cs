namespace A
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gqh
    {
        public static string bgis(char[] value)
        {
            return new string(value);
        }
    }
}
