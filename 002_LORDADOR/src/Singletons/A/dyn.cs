namespace A
{
    /// <summary>
    /// Calls System.Convert.ToString(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dyn
    {
        public static string baxs(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
