namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class iyf
    {
        public static decimal gnqo(int value)
        {
            return new decimal(value);
        }
    }
}
