namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Path.GetExtension(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Api_Auth_Token
    {
        public static string GetAsString(string path)
        {
            return System.IO.Path.GetExtension(path);
        }
    }
}
