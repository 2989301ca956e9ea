namespace A
{
    /// <summary>
    /// Reads string.Length (of a trimmed entry: 0 when it is empty); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dzb
    {
        public static int bayw(string value)
        {
            return value.Length;
        }
    }
}
