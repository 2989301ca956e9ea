namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11517
    {
        public static decimal havl(int value)
        {
            return new decimal(value);
        }
    }
}
