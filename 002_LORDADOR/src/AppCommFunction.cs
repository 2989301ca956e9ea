using System;
using System.Text;

namespace LORDADOR
{
    /// <summary>
    /// Common functions of the settings forms.
    /// </summary>
    public static class AppCommFunction
    {
        public static class CommonMethods
        {
            /// <summary>
            /// Reads back a secret stored by WebsiteURLSuvidhaEasyHelp.GetWebsiteEncryptedURLLocalHost.
            /// </summary>
            public static string SimpleDecrypt(string text)
            {
                return Encoding.UTF8.GetString(Convert.FromBase64String(text ?? ""));
            }
        }
    }
}
