namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1164
    {
        public static decimal hvyy(int value)
        {
            return new decimal(value);
        }
    }
}
