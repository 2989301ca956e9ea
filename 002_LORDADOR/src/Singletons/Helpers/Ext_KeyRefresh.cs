namespace Singletons
{
    /// <summary>
    /// Calls string.IsNullOrEmpty(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Ext_KeyRefresh
    {
        public static bool IsBlankValueVal(string value)
        {
            return string.IsNullOrEmpty(value);
        }
    }
}
