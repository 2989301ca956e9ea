using System.Configuration;

namespace GstNewRegister
{
    /// <summary>The proxy of the e-way bill portal session.</summary>
    public static class FormContCS
    {
        /// <summary>Reads the proxy host, port, user and password from the App.config settings named by the prefix; an empty host or port 0 means no proxy.</summary>
        public static void getproxydetail(string prefix, ref string host, ref int port, ref string user, ref string password)
        {
            host = ConfigurationManager.AppSettings[prefix + "Server"] ?? string.Empty;
            int.TryParse(ConfigurationManager.AppSettings[prefix + "Port"], out port);
            user = ConfigurationManager.AppSettings[prefix + "User"] ?? string.Empty;
            password = ConfigurationManager.AppSettings[prefix + "Password"] ?? string.Empty;
        }
    }
}
