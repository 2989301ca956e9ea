namespace Singletons
{
    /// <summary>
    /// Unpacks bytes packed with System.IO.Compression's GZipStream (the stored mail template, as Holder4142 packs it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2314
    {
        public static byte[] gqmt(byte[] data)
        {
            using (System.IO.Compression.GZipStream zip = new System.IO.Compression.GZipStream(new System.IO.MemoryStream(data), System.IO.Compression.CompressionMode.Decompress))
            using (System.IO.MemoryStream plain = new System.IO.MemoryStream())
            {
                zip.CopyTo(plain);
                return plain.ToArray();
            }
        }
    }
}
