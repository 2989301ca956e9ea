namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16820
    {
        public static string ToText(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
