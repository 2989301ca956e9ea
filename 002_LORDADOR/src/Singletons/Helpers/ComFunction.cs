namespace Singletons
{
    /// <summary>
    /// Calls string.Equals(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class ComFunction
    {
        public static bool wait(string a, string b)
        {
            return string.Equals(a, b);
        }
    }
}
