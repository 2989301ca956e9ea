namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.GetTypeCode(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22716
    {
        public static System.TypeCode GetTurnoverLimit(object value)
        {
            return System.Convert.GetTypeCode(value);
        }
    }
}
