namespace A
{
    /// <summary>
    /// Calls System.DateTime.ToString(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fon
    {
        public static string beey(ref System.DateTime value, string format)
        {
            return value.ToString(format);
        }
    }
}
