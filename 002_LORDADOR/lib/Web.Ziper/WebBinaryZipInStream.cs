using System.IO;

namespace Web.Ziper.BZip2
{
    /// <summary>Reads the unpacked bytes of a BZip2-packed stream (the maker's service packs its answers so), through DotNetZip.</summary>
    public class WebBinaryZipInStream : Ionic.BZip2.BZip2InputStream
    {
        public WebBinaryZipInStream(Stream packed) : base(packed)
        {
        }
    }
}
