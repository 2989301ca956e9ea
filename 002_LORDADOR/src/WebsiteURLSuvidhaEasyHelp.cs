using System;
using System.Text;

namespace LORDADOR
{
    /// <summary>
    /// Encodes a secret before the settings forms store it; AppCommFunction.CommonMethods.SimpleDecrypt
    /// reads it back. The encoding is Base64 of the UTF-8 text.
    /// </summary>
    public static class WebsiteURLSuvidhaEasyHelp
    {
        public static string GetWebsiteEncryptedURLLocalHost(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text ?? ""));
        }
    }
}
