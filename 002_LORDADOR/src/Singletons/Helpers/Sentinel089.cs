namespace Singletons
{
    /// <summary>
    /// Calls char.ToString(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel089
    {
        public static string ToText(ref char value)
        {
            return value.ToString();
        }

        public static string gotx(ref char value)
        {
            return value.ToString();
        }
    }
}
