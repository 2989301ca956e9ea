namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt32(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder12415
    {
        public static int ToInt32(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int gryr(object value)
        {
            return System.Convert.ToInt32(value);
        }
    }
}
