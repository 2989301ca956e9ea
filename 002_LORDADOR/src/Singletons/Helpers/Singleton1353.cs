namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDateTime(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1353
    {
        public static System.DateTime ipgq(object value)
        {
            return System.Convert.ToDateTime(value);
        }
    }
}
