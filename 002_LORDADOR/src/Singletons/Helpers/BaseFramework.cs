namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BaseFramework
    {
        public static string GetStringMonth(int value)
        {
            return System.Convert.ToString(value);
        }
    }
}
