namespace Singletons
{
    /// <summary>
    /// Calls object.GetHashCode(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3394
    {
        public static int ToCode(object value)
        {
            return value.GetHashCode();
        }

        public static int gqvd(object value)
        {
            return value.GetHashCode();
        }
    }
}
