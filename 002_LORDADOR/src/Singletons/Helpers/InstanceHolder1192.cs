namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1192
    {
        public static decimal ilml(int value)
        {
            return new decimal(value);
        }
    }
}
