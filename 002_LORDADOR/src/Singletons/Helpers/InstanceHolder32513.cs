namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder32513
    {
        public static decimal gyjw(int value)
        {
            return new decimal(value);
        }
    }
}
