namespace A
{
    /// <summary>
    /// Calls System.Convert.ToInt32(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class ee
    {
        public static int bqkx(string value)
        {
            return System.Convert.ToInt32(value);
        }
    }
}
