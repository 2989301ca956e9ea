namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(object) (the text of a service answer's data in an error message); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1565
    {
        public static string gdmq(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
