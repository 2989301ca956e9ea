namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Path.GetExtension(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ArthaCommanMethod
    {
        public static string GetAPI_AuthToken(string path)
        {
            return System.IO.Path.GetExtension(path);
        }
    }
}
