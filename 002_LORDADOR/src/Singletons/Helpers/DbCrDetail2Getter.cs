namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DbCrDetail2Getter
    {
        public static decimal Get(int value)
        {
            return new decimal(value);
        }
    }
}
