namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.ArrayList.Repeat(object, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1082
    {
        public static System.Collections.ArrayList SetTimeout(object value, int count)
        {
            return System.Collections.ArrayList.Repeat(value, count);
        }
    }
}
