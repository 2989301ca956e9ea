namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDateTime(System.DateTime); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2244
    {
        public static System.DateTime ToDate(System.DateTime value)
        {
            return System.Convert.ToDateTime(value);
        }
    }
}
