namespace Singletons
{
    /// <summary>
    /// Calls the decimal(int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3188
    {
        public static decimal GetTaxableValue(int value)
        {
            return new decimal(value);
        }
    }
}
