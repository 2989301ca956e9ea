namespace Singletons
{
    /// <summary>
    /// Calls long.ToString(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder08414
    {
        public static string Format(ref long value, string format)
        {
            return value.ToString(format);
        }
    }
}
