namespace Singletons
{
    /// <summary>
    /// Reads System.IO.FileInfo.Length (Frm_UploadDocument.CheckFileSize compares the picked file's size with the limit); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder19916
    {
        public static long hbcb(System.IO.FileInfo file)
        {
            return file.Length;
        }
    }
}
