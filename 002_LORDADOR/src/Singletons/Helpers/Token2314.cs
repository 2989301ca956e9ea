namespace Singletons
{
    /// <summary>
    /// Calls Ionic.Zlib.DeflateStream.CompressBuffer(byte[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2314
    {
        public static byte[] gqmt(byte[] b)
        {
            return Ionic.Zlib.DeflateStream.CompressBuffer(b);
        }
    }
}
