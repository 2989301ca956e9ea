namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.ToString(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22610
    {
        public static string ToText(ref System.DateTime value)
        {
            return value.ToString();
        }
    }
}
