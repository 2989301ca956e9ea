using System;
using System.Configuration;
using System.Globalization;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// GetProxySetting: the proxy that the program's web calls go through, from the settings of
        /// the program in the folder given (its LORDADOR.exe.config, App.config's appSettings
        /// ProxyServer, ProxyPort, ProxyUser, ProxyPassword). A setting that is absent or empty
        /// leaves its value as the caller set it, so no proxy is used.
        /// </summary>
        public static void PeriodLoader(string appPath, ref string server, ref int port, ref string user, ref string password)
        {
            string value = ConfigurationManager.AppSettings["ProxyServer"];
            if (!string.IsNullOrEmpty(value)) server = value.Trim();
            int number;
            if (int.TryParse(ConfigurationManager.AppSettings["ProxyPort"], NumberStyles.Integer, CultureInfo.InvariantCulture, out number)) port = number;
            value = ConfigurationManager.AppSettings["ProxyUser"];
            if (!string.IsNullOrEmpty(value)) user = value;
            value = ConfigurationManager.AppSettings["ProxyPassword"];
            if (!string.IsNullOrEmpty(value)) password = value;
        }
    }
}
