namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt64(object): the callers turn an id kept as a decimal or object into a long.
    /// </summary>
    public static class InstanceHolder23015
    {
        public static long gsgz(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long Invoke(object value)
        {
            return System.Convert.ToInt64(value);
        }
    }
}
