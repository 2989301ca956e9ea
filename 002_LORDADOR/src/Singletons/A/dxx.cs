namespace A
{
    /// <summary>
    /// Calls System.Convert.ToString(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dxx
    {
        public static string bawk(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
