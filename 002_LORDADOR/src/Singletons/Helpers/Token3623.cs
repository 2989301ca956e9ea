namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3623
    {
        public static decimal jhuj(int value)
        {
            return new decimal(value);
        }
    }
}
