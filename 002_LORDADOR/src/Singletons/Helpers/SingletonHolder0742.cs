namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0742
    {
        public static decimal izkj(int value)
        {
            return new decimal(value);
        }
    }
}
