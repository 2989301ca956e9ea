namespace A
{
    /// <summary>
    /// Calls System.Convert.ToInt64(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class frm
    {
        public static long bekw(object value)
        {
            return System.Convert.ToInt64(value);
        }
    }
}
