using System.Configuration;
using System.Globalization;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// GetProxySetting: the proxy that the program's web calls go through, from the program's
        /// settings (App.config's appSettings ProxyServer, ProxyPort, ProxyUser, ProxyPassword). A
        /// setting that is absent or empty leaves its value as the caller set it, so no proxy is used.
        /// </summary>
        public static void PeriodLoader(string appPath, ref string server, ref int port, ref string user, ref string password)
        {
            string value = ProxySetting("ProxyServer");
            if (!string.IsNullOrEmpty(value)) server = value.Trim();
            int number;
            if (int.TryParse(ProxySetting("ProxyPort"), NumberStyles.Integer, CultureInfo.InvariantCulture, out number)) port = number;
            value = ProxySetting("ProxyUser");
            if (!string.IsNullOrEmpty(value)) user = value;
            value = ProxySetting("ProxyPassword");
            if (!string.IsNullOrEmpty(value)) password = value;
        }

        /// <summary>
        /// The setting, else the one in LORDADOR.exe.config (as GSTDALC.DALC reads its connection
        /// string: under Mono, once a web service client has been made, ConfigurationManager's own
        /// appSettings no longer hold the program's).
        /// </summary>
        private static string ProxySetting(string key)
        {
            string value = ConfigurationManager.AppSettings[key];
            if (value != null) return value;
            KeyValueConfigurationElement setting = ConfigurationManager.OpenExeConfiguration(typeof(TextNormalizer).Assembly.Location).AppSettings.Settings[key];
            return setting == null ? null : setting.Value;
        }
    }
}
