using System.IO;

namespace Web.Ziper
{
    /// <summary>Unpacks the BZip2-packed answers of the maker's service, through DotNetZip.</summary>
    public static class BZip2
    {
        /// <summary>A stream that reads the unpacked bytes of a BZip2-packed stream.</summary>
        public class WebBinaryZipInStream : Ionic.BZip2.BZip2InputStream
        {
            public WebBinaryZipInStream(Stream packed) : base(packed)
            {
            }
        }

        /// <summary>The unpacked view of a BZip2-packed stream.</summary>
        public static WebBinaryZipInStream WebZip(Stream packed)
        {
            return new WebBinaryZipInStream(packed);
        }
    }
}
