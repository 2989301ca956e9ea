namespace Singletons
{
    /// <summary>
    /// Calls short.ToString(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag171
    {
        public static string gzfc(ref short value, string format)
        {
            return value.ToString(format);
        }
    }
}
