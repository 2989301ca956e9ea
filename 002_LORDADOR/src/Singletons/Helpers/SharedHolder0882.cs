namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0882
    {
        public static string hgpl(char[] value)
        {
            return new string(value);
        }
    }
}
