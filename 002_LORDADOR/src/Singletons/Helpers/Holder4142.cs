namespace Singletons
{
    /// <summary>
    /// Packs bytes with System.IO.Compression's GZipStream (the vendor mail's attachment and template text are packed, then Base64-encoded); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder4142
    {
        public static byte[] Pack(byte[] data)
        {
            using (System.IO.MemoryStream packed = new System.IO.MemoryStream())
            {
                using (System.IO.Compression.GZipStream zip = new System.IO.Compression.GZipStream(packed, System.IO.Compression.CompressionMode.Compress))
                {
                    zip.Write(data, 0, data.Length);
                }
                return packed.ToArray();
            }
        }

        public static byte[] gnso(byte[] data)
        {
            return Pack(data);
        }
    }
}
