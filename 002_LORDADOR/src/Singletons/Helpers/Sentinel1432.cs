namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Path.GetFileName(string) (Frm_UploadDocument.SaveDocument: the picked path's file name); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1432
    {
        public static string goyl(string path)
        {
            return System.IO.Path.GetFileName(path);
        }
    }
}
