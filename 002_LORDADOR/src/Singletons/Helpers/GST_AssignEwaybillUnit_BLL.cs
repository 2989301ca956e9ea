namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Directory.Delete(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GST_AssignEwaybillUnit_BLL
    {
        public static void Delete(string path)
        {
            System.IO.Directory.Delete(path);
        }
    }
}
