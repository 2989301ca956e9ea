namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Path.GetExtension(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MystringUtilityModule
    {
        public static string GetStringToDoificateGST(string path)
        {
            return System.IO.Path.GetExtension(path);
        }
    }
}
