namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1672
    {
        public static decimal ilqd(int value)
        {
            return new decimal(value);
        }
    }
}
