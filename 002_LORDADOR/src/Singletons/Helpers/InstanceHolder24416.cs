namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder24416
    {
        public static decimal hbfn(int value)
        {
            return new decimal(value);
        }
    }
}
