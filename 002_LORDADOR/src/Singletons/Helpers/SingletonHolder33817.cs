namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33817
    {
        public static decimal hviy(int value)
        {
            return new decimal(value);
        }
    }
}
