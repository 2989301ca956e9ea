namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3073
    {
        public static decimal irhw(int value)
        {
            return new decimal(value);
        }
    }
}
