namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0223
    {
        public static decimal ipwm(int value)
        {
            return new decimal(value);
        }
    }
}
