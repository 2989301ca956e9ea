using System.IO;
using System.Net;
using System.Text;

namespace LORDADOR
{
    public partial class Generatechalan
    {
        /// <summary>
        /// Sends one request of the session as GetResponse does and gives back the reply's body as
        /// a stream (a document to save, such as a notice's PDF); the caller closes it.
        /// </summary>
        public Stream GetResponseStream(string URL, string Method, bool KeepAlive, string Referer, CookieContainer CC, string Accept, string UserAgent, string ContentType, string PostData, params string[] Header)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(PortalUrl(URL));
            request.AllowAutoRedirect = false;
            request.KeepAlive = KeepAlive;
            request.CookieContainer = CC ?? cookies;
            if (!string.IsNullOrEmpty(Method)) request.Method = Method;
            if (!string.IsNullOrEmpty(Referer)) request.Referer = Referer;
            if (!string.IsNullOrEmpty(Accept)) request.Accept = Accept;
            if (!string.IsNullOrEmpty(UserAgent)) request.UserAgent = UserAgent;
            if (!string.IsNullOrEmpty(ContentType)) request.ContentType = ContentType;
            for (int i = 0; Header != null && i + 1 < Header.Length; i += 2)
            {
                if (!string.IsNullOrEmpty(Header[i])) request.Headers.Add(Header[i], Header[i + 1]);
            }
            if (!string.IsNullOrEmpty(PostData))
            {
                byte[] bytes = Encoding.UTF8.GetBytes(PostData);
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(bytes, 0, bytes.Length);
                }
            }
            return request.GetResponse().GetResponseStream();
        }

        /// <summary>Copies a downloaded document into the file it is saved to.</summary>
        public void CopyStream(Stream input, Stream output)
        {
            input.CopyTo(output);
        }
    }
}
