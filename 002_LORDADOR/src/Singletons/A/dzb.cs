namespace A
{
    /// <summary>
    /// Calls System.Convert.ToInt32(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dzb
    {
        public static int bayw(string value)
        {
            return System.Convert.ToInt32(value);
        }
    }
}
