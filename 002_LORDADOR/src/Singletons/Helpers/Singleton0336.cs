namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0336
    {
        public static decimal hcqh(int value)
        {
            return new decimal(value);
        }
    }
}
