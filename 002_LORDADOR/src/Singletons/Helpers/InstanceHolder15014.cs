namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder15014
    {
        public static decimal htmy(int value)
        {
            return new decimal(value);
        }
    }
}
