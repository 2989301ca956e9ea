namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1633
    {
        public static string gldy(char[] value)
        {
            return new string(value);
        }
    }
}
