namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.FromBase64String(string); every member below is that one call under the name a caller uses.
    /// Its callers decode a stored salted hash and a stored mail template (both kept as Base64 text).
    /// </summary>
    public static class Singleton2634
    {
        public static byte[] ithx(string text)
        {
            return System.Convert.FromBase64String(text);
        }
    }
}
