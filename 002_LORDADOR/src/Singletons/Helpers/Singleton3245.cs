namespace Singletons
{
    /// <summary>
    /// Reads a cell value as a flag (System.Convert.ToBoolean(object)): the callers test a check-box column's value; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3245
    {
        public static bool geaa(object value)
        {
            return System.Convert.ToBoolean(value);
        }
    }
}
