namespace Singletons
{
    /// <summary>
    /// Calls string.Format(string, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Token1253
    {
        public static string gqeb(string format, object arg0)
        {
            return string.Format(format, arg0);
        }
    }
}
