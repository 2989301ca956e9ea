using System.IO;
using Newtonsoft.Json.Linq;

namespace LORDADOR
{
    /// <summary>The portal calls that Frm_GSTR_CMP08 makes through its captcha session (written from that caller).</summary>
    public static class WebApplication
    {
        /// <summary>Signs in to the portal with the captcha typed for the session.</summary>
        public static bool CallSearchResult(Generatechalan session, string userName, string password, string captcha, out string error)
        {
            return session.Login(userName, password, captcha, out error);
        }

        /// <summary>
        /// Writes the return's JSON to a file of the name given and uploads it for the return period
        /// that the file names (fp).
        /// </summary>
        public static bool DownloadJSON(Generatechalan session, string fileName, string json, ref string error)
        {
            string file = Path.Combine(Path.GetTempPath(), fileName + ".json");
            File.WriteAllText(file, json);
            return session.UploadReturnFile((string)JObject.Parse(json)["fp"], "CMP08", file, ref error);
        }
    }
}
