namespace Singletons
{
    /// <summary>
    /// Calls the System.IO.FileInfo(string) constructor (Frm_UploadDocument.CheckFileSize: the picked file); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder104
    {
        public static System.IO.FileInfo ieyl(string path)
        {
            return new System.IO.FileInfo(path);
        }
    }
}
