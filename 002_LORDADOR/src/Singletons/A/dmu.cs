namespace A
{
    /// <summary>
    /// Calls System.Convert.ToString(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dmu
    {
        public static string azzw(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
