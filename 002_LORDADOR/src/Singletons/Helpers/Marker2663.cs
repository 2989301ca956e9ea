namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2663
    {
        public static decimal Get(int value)
        {
            return new decimal(value);
        }

        public static decimal Read(int value)
        {
            return new decimal(value);
        }

        public static decimal gllw(int value)
        {
            return new decimal(value);
        }
    }
}
