namespace A
{
    /// <summary>
    /// Calls System.Convert.ToInt32(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fum
    {
        public static int beqw(object value)
        {
            return System.Convert.ToInt32(value);
        }
    }
}
