namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder26510
    {
        public static decimal GetIntegratedTax(int value)
        {
            return new decimal(value);
        }
    }
}
