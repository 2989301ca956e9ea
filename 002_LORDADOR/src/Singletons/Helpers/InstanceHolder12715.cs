namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Path.GetFileNameWithoutExtension(string) (Frm_UploadDocument's reference folder: the reference, built as type, year, GSTIN and the file's extension, less that extension); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder12715
    {
        public static string gryx(string referenceNumber)
        {
            return System.IO.Path.GetFileNameWithoutExtension(referenceNumber);
        }
    }
}
