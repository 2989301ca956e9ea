namespace Singletons
{
    /// <summary>
    /// Calls the conversion of decimal to long; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder23015
    {
        public static long Invoke(decimal value)
        {
            return (long)value;
        }

        public static long gsgz(decimal value)
        {
            return (long)value;
        }
    }
}
